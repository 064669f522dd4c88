using System;

namespace VisionSDK
{
	/// <summary>
	/// VisionColorCorrectionType enumeration.
	/// </summary>
	public enum VisionColorCorrectionType
	{
        /// <summary>
        /// Static Algorithm - For Specific Light Source, Over Clipping Range.
        /// </summary>
        kLightSourcePreset,

        /// <summary>
        /// None.
        /// </summary>
        kOff
    }
}
