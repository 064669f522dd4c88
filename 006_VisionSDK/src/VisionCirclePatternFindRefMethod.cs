namespace VisionSDK
{
	/// <summary>
	/// VisionCirclePatternFindRefMethod enumeration.
	/// </summary>
	public enum VisionCirclePatternFindRefMethod
	{
        /// <summary>
        /// 0 Degree Angles.
        /// </summary>
        k0Degrees,
      
        /// <summary>
        /// Center of Mass of Model Rotated By Angle.
        /// </summary>
        kCenterOfModelArc
    }
}
