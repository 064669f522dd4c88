using System;

namespace VisionSDK
{
	/// <summary>
	/// VisionContourPFInitialSearchRes enumeration.
	/// </summary>
	public enum VisionContourPFInitialSearchRes
	{
		/// <summary>
		/// Half Resolution.
		/// </summary>
		kHalfResolution = 0,

		/// <summary>
		/// Full Resolution.
		/// </summary>
		kFullResolution = 1
	}
}
