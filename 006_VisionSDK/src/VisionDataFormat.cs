namespace VisionSDK
{
	/// <summary>
	/// VisionDataFormat enumeration.
	/// </summary>
	public enum VisionDataFormat
	{
		/// <summary>
		/// kAUTO is last; keep the explicit formats before it in this order.
		/// </summary>
		kCSV,

		kINI,

		kJSON,

		kXML,

		kLOG,

		kAUTO
	}
}
