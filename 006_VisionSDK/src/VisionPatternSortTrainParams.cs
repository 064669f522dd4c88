/*
 * Groups the parameters for pattern-sort training: an algorithm choice plus one settings group
 * each for the contour, texture and edge-match methods. The constructor builds all three groups
 * with their defaults whatever Algorithm holds, so none starts null.
 */
namespace VisionSDK
{
    public class VisionPatternSortTrainParams : VisionObject
    {
        #region Member Variables
        public VisionPatternSortAlgorithm Algorithm { get; set; }

        /// <summary>
        /// Each constructor call creates its own group objects, so separately built parameter sets
        /// never share a group; copying a group through its property does share it.
        /// </summary>
        public ContourAlgorithmParams ContourAlgorithm { get; set; }
        /// <summary>
        /// The nested groups do not derive from VisionObject, so when called directly their Equals
        /// is reference equality and their ToString prints only the type name.
        /// </summary>
        public class ContourAlgorithmParams
        {
            public double DownsampleRatio { get; set; }
            public int NumberOfScaleLevels { get; set; }
            public int NumberOfClustersPerPoint { get; set; }
            public int MaxNumberOfPoints { get; set; }

            public ContourAlgorithmParams()
            {
                DownsampleRatio = 2.0;
                NumberOfScaleLevels = 3;
                NumberOfClustersPerPoint = 4;
                MaxNumberOfPoints = 0;
            }
        }

        public TextureAlgorithmParams TextureAlgorithm { get; set; }
        public class TextureAlgorithmParams
        {
            public int PeakThreshold { get; set; }
            public double MaxDip { get; set; }
            public double TrainDownsampleRatio { get; set; }
            public bool Upsample { get; set; }

            public int MaxDuplicatePoints { get; set; }

            public TextureAlgorithmParams()
            {
                PeakThreshold = 300;
                MaxDip = 0.95;
                TrainDownsampleRatio = 4.0;
                Upsample = false;
                MaxDuplicatePoints = 1;
            }
        }

        public EdgeMatchAlgorithmParams EdgeMatchAlgorithm { get; set; }
        public class EdgeMatchAlgorithmParams
        {
            public double DownsampleRatio { get; set; }
            public VisionEdgeDetectionSensitivity TrainEdgeSensitivity { get; set; }
            public double TrainEdgeThreshold { get; set; }
            public double FindEdgeThresholdPercent { get; set; }

            public VisionPatternSortEdgeMatchScaleRangeType ScaleRangeType { get; set; }

            public EdgeMatchAlgorithmParams()
            {
                DownsampleRatio = 1.0;
                TrainEdgeSensitivity = VisionEdgeDetectionSensitivity.kLow;
                TrainEdgeThreshold = 20.0;
                FindEdgeThresholdPercent = 80.0;
                ScaleRangeType = VisionPatternSortEdgeMatchScaleRangeType.kSlightScaling;
            }
        }
        #endregion

        #region Constructor
        public VisionPatternSortTrainParams()
        {
            Algorithm = VisionPatternSortAlgorithm.kAutoSelected;
            ContourAlgorithm = new ContourAlgorithmParams();
            TextureAlgorithm = new TextureAlgorithmParams();
            EdgeMatchAlgorithm = new EdgeMatchAlgorithmParams();
        }
        #endregion
    }
}
