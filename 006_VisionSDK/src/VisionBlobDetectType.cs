using System;

namespace VisionSDK
{
	/// <summary>
	/// VisionBlobDetectType enumeration.
	/// </summary>
	public enum VisionBlobDetectType
	{
        /// <summary>
        /// Detect In Range Blobs.
        /// </summary>
        kDetectInRangeBlobs,     
        
        /// <summary>
        /// Detect Out of Range Blobs.
        /// </summary>
        kDetectOutOfRangeBlobs
    }
}
