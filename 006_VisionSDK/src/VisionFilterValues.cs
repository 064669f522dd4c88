namespace VisionSDK
{
    /// <summary>
    /// The settings of one image filter. Which settings apply depends on FilterType.
    /// </summary>
    public class VisionFilterValues : VisionObject
    {
        /// <summary>
        /// The edge operator of an edge enhancement. The device's own numbers pass through
        /// unnamed.
        /// </summary>
        public enum EdgeOperatorTypeEnum
        {
        }

        /// <summary>
        /// The distance measure of a distance transform. The device's own numbers pass through
        /// unnamed.
        /// </summary>
        public enum DistanceTypeEnum
        {
        }

        /// <summary>
        /// The mask size of a distance transform. The device's own numbers pass through unnamed.
        /// </summary>
        public enum MaskSizeEnum
        {
        }

        public string Name { get; set; }
        public bool Enabled { get; set; }
        public VisionFilterType FilterType { get; set; }

        public int KernelSize { get; set; }
        public int KernelWidth { get; set; }
        public int KernelHeight { get; set; }

        public EdgeOperatorTypeEnum EdgeOperatorType { get; set; }
        public bool ZeroDegree { get; set; }
        public bool FortyFiveDegree { get; set; }
        public bool NinetyDegree { get; set; }
        public bool OneThirtyFiveDegree { get; set; }
        public bool OffsetSingleDir { get; set; }

        public VisionGreyLevelThresholdType1 ThresholdType { get; set; }
        public VisionRange1D FixedRange { get; set; }
        public double InRangeValue { get; set; }
        public double OutRangeValue { get; set; }
        public VisionHistogramSamplingStep HistogramSamplingStep { get; set; }

        public bool AutoStretch { get; set; }
        public VisionRange1D StretchRange { get; set; }
        public double Gamma { get; set; }

        public double SigmaColor { get; set; }
        public double SigmaSpace { get; set; }

        public bool InvertFlag { get; set; }
        public VisionRange1D StretchTargetRange { get; set; }

        public DistanceTypeEnum DistanceType { get; set; }
        public MaskSizeEnum MaskSize { get; set; }

        public double ClipLimit { get; set; }
        public int TileGridSize { get; set; }

        public double ScaleFactor { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionFilterValues()
        {
            // The ranges start at zero rather than null; every other setting keeps its type's
            // default.
            Name = "";
            FixedRange = VisionRange1D.CreateZero();
            StretchRange = VisionRange1D.CreateZero();
            StretchTargetRange = VisionRange1D.CreateZero();
        }
    }
}
