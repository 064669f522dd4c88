namespace VisionSDK
{
	/// <summary>
	/// VisionCodeVerification enumeration.
	/// </summary>
	public enum VisionCodeVerification
	{
        /// <summary>
        /// None.
        /// </summary>
        kNone,

        /// <summary>
        /// 1D ISO/IEC 15416 Verification.
        /// </summary>
        k1DISOIEC15416,

        /// <summary>
        /// 2D AIM DPM Verification.
        /// </summary>
        k2DAIMDPM,

        /// <summary>
        /// All.
        /// </summary>
        kAll
    }
}
