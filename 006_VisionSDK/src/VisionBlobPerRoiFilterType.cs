namespace VisionSDK
{
	/// <summary>
	/// VisionBlobPerRoiFilterType enumeration.
	/// </summary>
	public enum VisionBlobPerRoiFilterType
	{
        /// <summary>
        /// Output All Blobs, Even Ones On Same Line.
        /// </summary>
        kOff,

        /// <summary>
        /// Output Blob With Centermost Centroid.
        /// </summary>
        kCentermostBlob,

        /// <summary>
        /// Output Largest Blob According To Pixel Count.
        /// </summary>
        kLargestBlob,

        /// <summary>
        /// Output First Blob that is Above Minimum Filter.
        /// </summary>
        kFirst_Partial_AreaMinimum_
    }
}
