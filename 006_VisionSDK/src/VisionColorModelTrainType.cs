namespace VisionSDK
{
	/// <summary>
	/// VisionColorModelTrainType enumeration.
	/// </summary>
	public enum VisionColorModelTrainType
	{
        /// <summary>
        /// Add The New Color Model.
        /// </summary>
        kAddANewColorModel,

        /// <summary>
        /// Delete The Color Model Selected.
        /// </summary>
        kDeleteTheSelectedColorModel,

        /// <summary>
        /// Enable The Selected Color Model.
        /// </summary>
        kEnableTheSelectedColorModel,

        /// <summary>
        /// Disable The Selected Color Model.
        /// </summary>
        kDisableTheSelectedColorModel,

        /// <summary>
        /// Train And Add An Included Color.
        /// </summary>
        kTrainAndAddAnIncludedColor,

        /// <summary>
        /// Train And Add An Excluded Color.
        /// </summary>
        kTrainAndAddAnExcludedColor,

        /// <summary>
        /// Delete The Selected Color From The Selected Color Model.
        /// </summary>
        kDeleteTheSelectedColorFromTheSelectedColorModel
    }
}
