namespace VisionSDK
{
	/// <summary>
	/// VisionColorPixelCounterTrainType enumeration.
	/// </summary>
	public enum VisionColorPixelCounterTrainType
	{
        /// <summary>
        /// Train Color Model (Overwrite Existing Colors).
        /// </summary>
        kTrainColorModel,

        /// <summary>
        /// Train Area Tolerances (Update Existing Colors). 
        /// </summary>
        kTrainAreaTolerances
    }
}
