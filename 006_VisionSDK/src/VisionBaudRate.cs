namespace VisionSDK
{
	/// <summary>
	/// VisionBaudRate enumeration.
	/// </summary>
	public enum VisionBaudRate
	{
        /// <summary>
        /// Baud Rate: 300.
        /// </summary>
        k300,
         
        /// <summary>
        /// Baud Rate: 2400.
        /// </summary>
        k2400,

        /// <summary>
        /// Baud Rate: 9600.
        /// </summary>
        k9600,

        /// <summary>
        /// Baud Rate: 19200.
        /// </summary>
        k19200,

        /// <summary>
        /// Baud Rate: 38400.
        /// </summary>
        k38400,

        /// <summary>
        /// Baud Rate: 115200.
        /// </summary>
        k115200
    }
}
