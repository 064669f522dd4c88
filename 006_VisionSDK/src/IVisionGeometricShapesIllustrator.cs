using System.Windows;
using System.Windows.Media;

namespace VisionSDK
{
    /// <summary>
    /// Builds geometries for the vision shapes.
    /// </summary>
    public interface IVisionGeometricShapesIllustrator
    {
        /// <summary>
        /// Geometry of a rectangle.
        /// </summary>
        Geometry GetGeometricShape(VisionRect visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a blob.
        /// </summary>
        Geometry GetGeometricShape(VisionBlob visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a shape.
        /// </summary>
        Geometry GetGeometricShape(VisionShape visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of an edgel.
        /// </summary>
        Geometry GetGeometricShape(VisionEdgel visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a point.
        /// </summary>
        Geometry GetGeometricShape(VisionPoint visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a circle.
        /// </summary>
        Geometry GetGeometricShape(VisionCircle visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of an origin.
        /// </summary>
        Geometry GetGeometricShape(VisionOrigin visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a polygon.
        /// </summary>
        Geometry GetGeometricShape(VisionPolygon visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a contour.
        /// </summary>
        Geometry GetGeometricShape(VisionContour visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a line segment.
        /// </summary>
        Geometry GetGeometricShape(VisionLineSegment visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a wide line segment.
        /// </summary>
        Geometry GetGeometricShape(VisionWideLineSegment visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a wide circular arc.
        /// </summary>
        Geometry GetGeometricShape(VisionWideCircularArc visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);

        /// <summary>
        /// Geometry of a circle correlation model.
        /// </summary>
        Geometry GetGeometricShape(VisionCircleCorrelationModel visionShape, VisionOrigin origin = null, VisionCalibration calibration = null);
    }
}
