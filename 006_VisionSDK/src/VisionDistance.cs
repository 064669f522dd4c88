namespace VisionSDK
{
	/// <summary>
	/// VisionDistance enumeration.
	/// </summary>
	public enum VisionDistance
	{
        /// <summary>
        /// Euclidean.
        /// </summary>
        kEuclidean,

        /// <summary>
        /// Absolute X.
        /// </summary>
        kAbsoluteX,

        /// <summary>
        /// Absolute Y.
        /// </summary>
        kAbsoluteY
    }
}
