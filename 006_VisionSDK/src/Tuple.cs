namespace VisionSDK
{
	/// <summary>
	/// A simple tuple class.
	/// </summary>
	public class Tuple
	{
		/// <summary>
		/// The contained port.
		/// </summary>
		public VisionPort port { get; set; }

		/// <summary>
		/// The write count.
		/// </summary>
		public int writeCount { get; set; }

		/// <summary>
		/// Constructs a new tuple from port and integer.
		/// </summary>
		/// <param name="port">The port to wrap.</param>
		/// <param name="writeCount">The numbers to wrap</param>
		public Tuple(VisionPort port, int writeCount = -1)
		{
			// The port is stored as given, and a null port is accepted without a check.
			this.port = port;
			// A value of -1 is what the pair holds when the caller passes no count. Any other int,
			// including zero or a negative number, is stored unchanged. This type is named Tuple
			// inside VisionSDK, so within that namespace it hides System.Tuple unless that name is
			// qualified.
			this.writeCount = writeCount;
		}
	}
}
