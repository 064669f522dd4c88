namespace VisionSDK
{
	/// <summary>
	/// ToolsetLicense enumeration.
	/// </summary>
	public enum ToolsetLicense
	{
        /// <summary>
        /// Basic Toolset License.
        /// </summary>
        Basic,

        /// <summary>
        /// Enhanced Toolset License.
        /// </summary>
        Enhanced,

        /// <summary>
        /// Pro Toolset License.
        /// </summary>
        Pro
    }
}
