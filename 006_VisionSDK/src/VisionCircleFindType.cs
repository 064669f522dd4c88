namespace VisionSDK
{
	/// <summary>
	/// VisionCircleFindType enumeration.
	/// </summary>
	public enum VisionCircleFindType
	{
        /// <summary>
        /// Dark Circle Edge In From Outside.
        /// </summary>
        kDarkCircleFromOutsideIn,

        /// <summary>
        /// Dark Circle Edge Out From Center.
        /// </summary>
        kDarkCircleFromInsideOut,
       
        /// <summary>
        /// Bright Circle Edge In From Outside.
        /// </summary>
        kBrightCircleFromOutsideIn,
        
        /// <summary>
        /// Bright Circle Edge Out From Center.
        /// </summary>
        kBrightCircleFromInsideOut,

        /// <summary>
        /// Dark Ring Edge In From Outside.
        /// </summary>
        kDarkRingFromOutsideIn,

        /// <summary>
        /// Dark Ring Edge Out From Center.
        /// </summary>
        kDarkRingFromInsideOut,

        /// <summary>
        /// Bright Ring Edge In From Outside.
        /// </summary>
        kBrightRingFromOutsideIn,

        /// <summary>
        /// Bright Ring Edge Out From Center.
        /// </summary>
        kBrightRingFromInsideOut
    }
}
