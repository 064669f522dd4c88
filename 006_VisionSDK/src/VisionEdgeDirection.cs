namespace VisionSDK
{
	/// <summary>
	/// VisionEdgeDirection enumeration.
	/// </summary>
	public enum VisionEdgeDirection
	{
        /// <summary>
        /// Rising Edge, Light To Dark.
        /// </summary>
        kRisingEdge,

        /// <summary>
        /// Falling Edge, Dark To Light.
        /// </summary>
        kFallingEdge,

        /// <summary>
        /// Both Edges, Rising and Falling.
        /// </summary>
        kBothEdges
    }
}
