namespace VisionSDK
{
	/// <summary>
	/// VisionColorDemosaicType enumeration.
	/// </summary>
	public enum VisionColorDemosaicType
	{
        /// <summary>
        /// Edge Aware.
        /// </summary>
        kEdgeAware,

        /// <summary>
        /// Bilinear Interpolation.
        /// </summary>
        kBilinearInterpolation,

        /// <summary>
        /// Variable Number of Gradients, 8 8By-VNG.
        /// </summary>
        kVariableNumberOfGradients,

        /// <summary>
        /// Adaptive Homogeneity Directed.
        /// </summary>
        kHighDef
    }
}
