namespace VisionSDK
{
	/// <summary>
	/// VisionDevicesToBeTriggered enumeration.
	/// </summary>
	public enum VisionDevicesToBeTriggered
	{
        /// <summary>
        /// None.
        /// </summary>
        kNone,

        /// <summary>
        /// All.
        /// </summary>
        kAll,

        /// <summary>
        /// Triggered.
        /// </summary>
        kTriggered,

        /// <summary>
        /// Untriggered.
        /// </summary>
        kUntriggered
    }
}
