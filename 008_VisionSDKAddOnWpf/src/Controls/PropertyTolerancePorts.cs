namespace VisionSDK.AddOn.Wpf.Controls
{
    /// <summary>
    /// The ports of one tolerance entry: the measured value and its minimum and maximum.
    /// </summary>
    public class PropertyTolerancePorts
    {
        public VisionPort ValuePort { get; }
        public VisionPort ToleranceMinPort { get; }
        public VisionPort ToleranceMaxPort { get; }

        public PropertyTolerancePorts(VisionPort valuePort, VisionPort toleranceMinPort, VisionPort toleranceMaxPort)
        {
            ValuePort = valuePort;
            ToleranceMinPort = toleranceMinPort;
            ToleranceMaxPort = toleranceMaxPort;
        }
    }
}
