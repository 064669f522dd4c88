namespace VisionSDK
{
	/// <summary>
	/// VisionAutoMode enumeration.
	/// </summary>
	public enum VisionAutoMode
	{
		/// <summary>
		/// Automatic.
		/// </summary>
		kAutomatic,

		/// <summary>
		/// Manual.
		/// </summary>
		kManual
	}
}
