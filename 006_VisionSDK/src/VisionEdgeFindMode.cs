namespace VisionSDK
{
	/// <summary>
	/// VisionEdgeFindMode enumeration.
	/// </summary>
	public enum VisionEdgeFindMode
	{
		/// <summary>
		/// kPosition is 0 and is the default value.
		/// </summary>
		kPosition,

		kGaugeFromOutside,

		kGaugeFromCenter
	}
}
