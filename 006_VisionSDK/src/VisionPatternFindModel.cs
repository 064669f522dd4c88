/*
 * Gathers the settings of one pattern-find model: angle and scale search ranges with their steps,
 * reference-origin placement, training image and shapes, a memory limit, the algorithm and edge
 * thresholds. With no constructor, every reference property starts null, numbers start at zero and
 * enums at their zero value.
 */
using System.Collections.Generic;
namespace VisionSDK
{
    public class VisionPatternFindModel : VisionObject
    {
        public VisionRange1D AngleRange { get; set; }
        public VisionAngleRangePatternType AngleRangePatternType { get; set; }
        public double AngleRangeStep { get; set; }

        public VisionScaleRangePatternType ScaleRangePatternType { get; set; }
        public VisionRange1D ScaleRange { get; set; }
        public double ScaleRangeStep { get; set; }

        public VisionModelRefOriginPlacement ModelReferenceOriginPlacementType { get; set; }
        public VisionOrigin ModelReferenceOrigin { get; set; }

        public VisionImage TrainImage { get; set; }
        public VisionOrigin TrainShapeListOrigin { get; set; }
        public List<VisionShape> TrainShapeList { get; set; }

        public int MaxMem { get; set; }

        public VisionPatternFindAlgorithm PatternFindAlgorithmType { get; set; }

        // Edge Finding
        public bool TrainAdaptiveEdge { get; set; }
        public double TrainEdgeThreshold { get; set; }
        public double FindEdgeRatio { get; set; }

    }
}
