/*
 * Internal contract for shapes that build a WPF Geometry from an illustrator, origin and
 * calibration.
 */
using System.Windows;
using System.Windows.Media;

namespace VisionSDK
{
    internal interface IVisionGeometricShape
    {
        Geometry GetGeometricShape(IVisionGeometricShapesIllustrator geometricShapeIllustrator, VisionOrigin origin, VisionCalibration calibration);
    }
}
