namespace VisionSDK
{
	/// <summary>
	/// VisionBlobPerRoiFilterType2 enumeration.
	/// </summary>
	public enum VisionBlobPerRoiFilterType2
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
		kLargestBlob
	}
}
