namespace VisionSDK
{
	/// <summary>
	/// VisionColorModelTrainImageType enumeration.
	/// </summary>
	public enum VisionColorModelTrainImageType
	{
        /// <summary>
        /// No Color Model Training Image.
        /// </summary>
        kNoColorModelImage,

        /// <summary>
        /// All Colors Defined In Color Model.
        /// </summary>
        kAllColorsInModelImage,

        /// <summary>
        /// Only Selected Color Defined On The Color Model.
        /// </summary>
        kOnlySelectedColorInModelImage
    }
}
