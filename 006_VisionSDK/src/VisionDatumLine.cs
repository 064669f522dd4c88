namespace VisionSDK
{
	/// <summary>
	/// VisionDatumLine enumeration.
	/// </summary>
	public enum VisionDatumLine
	{
		/// <summary>
		/// Absolute Distance To Datum Line.
		/// </summary>
		kAbsoluteDistanceToDatumLine,

		/// <summary>
		/// Signed Distance To Datum Origin X-Axis.
		/// </summary>
		kSignedDistanceToDatumOriginXAxis,

		/// <summary>
		/// Signed Distance To Datum Origin Y-Axis.
		/// </summary>
		kSignedDistanceToDatumOriginYAxis,

		/// <summary>
		/// Absolute Distance To Datum Origin X-Axis.
		/// </summary>
		kAbsoluteDistanceToDatumOriginXAxis,

		/// <summary>
		/// Absolute Distance To Datum Origin Y-Axis.
		/// </summary>
		kAbsoluteDistanceToDatumOriginYAxis,

		/// <summary>
		/// Signed Distance To Datum Line.
		/// </summary>
		kSignedDistanceToDatumLine,

		/// <summary>
		/// Signed Distance To Tool Origin X-Axis.
		/// </summary>
		kSignedDistanceToToolOriginXAxis,

		/// <summary>
		/// Signed Distance To Tool Origin Y-Axis.
		/// </summary>
		kSignedDistanceToToolOriginYAxis,

		/// <summary>
		/// Absolute Distance To Tool Origin X-Axis.
		/// </summary>
		kAbsoluteDistanceToToolOriginXAxis,

		/// <summary>
		/// Absolute Distance To Tool Origin Y-Axis.
		/// </summary>
		kAbsoluteDistanceToToolOriginYAxis
	}
}
