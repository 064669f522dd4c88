namespace VisionSDK
{
	/// <summary>
	/// VisionEdgeDetectionType enumeration.
	/// </summary>
	public enum VisionEdgeDetectionType
	{
        /// <summary>
        /// Gradient Edges.
        /// </summary>
        kGradientEdges,

        /// <summary>
        /// Grey Level Edges.
        /// </summary>
        kGreyLevelEdges
    }
}
