namespace VisionSDK
{
	/// <summary>
	/// VisionAngleToolEndpointType enumeration.
	/// </summary>
	public enum VisionAngleToolEndpointType
	{
		/// <summary>
		/// Shortest Angle To Second Line.
		/// </summary>
		kShortestAngleToEndingLine,

		/// <summary>
		/// Full Angle To Second Line.
		/// </summary>
		kFullAngleToEndingLine
	}
}
