namespace VisionSDK
{
	/// <summary>
	/// VisionCircleEdgeDetectType enumeration.
	/// </summary>
	public enum VisionCircleEdgeDetectType
	{
        /// <summary>
        /// Outermost/Innermost Edge.
        /// </summary>
        kFirstEdge,

        /// <summary>
        /// Center Edge With Largest Positive Gradient.
        /// </summary>
        kCenterEdge,

        /// <summary>
        /// Edge With Greatest Gradient.
        /// </summary>
        kBestEdge,

        /// <summary>
        /// Up to 2 Edges With Largest Positive Gradient.
        /// </summary>
        kBestTwoEdges,

        /// <summary>
        /// Up to 3 Edges With Largest Positive Gradient.
        /// </summary>
        kBestThreeEdges,

        /// <summary>
        /// All Edges With Even a Tiny Positive Gradient.
        /// </summary>
        kAllEdges
    }
}
