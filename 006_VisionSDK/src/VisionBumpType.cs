namespace VisionSDK
{
	/// <summary>
	/// VisionBumpType enumeration.
	/// </summary>
	public enum VisionBumpType
	{
        /// <summary>
        /// Find Both Convex and Concave Arcs.
        /// </summary>
        kFindBoth,

        /// <summary>
        /// Find Convex Arcs as Bumps.
        /// </summary>
        kFindConvex,

        /// <summary>
        /// Overhanging Bumps.
        /// </summary>
        kFindConcave
    }
}
