namespace VisionSDK
{
	/// <summary>
	/// VisionCalibrationMode enumeration.
	/// </summary>
	public enum VisionCalibrationMode
	{
		/// <summary>
		/// Circles Hexagon Target.
		/// </summary>
		kCirclesHexagonTarget,

		/// <summary>
		/// Circles Grid Target.
		/// </summary>
		kCirclesGridTarget,

		/// <summary>
		/// Checkerboard Target.
		/// </summary>
		kCheckerboardTarget,

		/// <summary>
		/// Real World Coordinates.
		/// </summary>
		kRealWorldCoordinates,

		/// <summary>
		/// Manual.
		/// </summary>
		kManual,

		/// <summary>
		/// Two Points.
		/// </summary>
		kTwoPoints
	}
}
