using System.Net.Sockets;

namespace VisionSDK.Operations {
	/// <summary>
	/// Typed view over the shared result field; the check chain is the same as VisionOperation's,
	/// so only the result type differs.
	/// </summary>
	public class VisionGetOperation<T> : VisionOperation {

		/// <summary>
		/// Yields null when the stored result is not an OperationResult&lt;T&gt;, for example after
		/// a failure stored a plain OperationResult.
		/// </summary>
		new public OperationResult<T> Result {
			get { return result as OperationResult<T>; }
			set { result = value; }
		}
		protected override bool CanPerformOperation ()
		{
			return base.CanPerformOperation ();
		}
	}

	// MARK: - GetPort
	public class VisionPortOperation : VisionOperation, IPort {
		public VisionPort Port { get; set; }
		/// <summary>
		/// Runs the connection check first, so a port is only validated once the device is
		/// reachable; an invalid port stores kInvalidParm and stops the operation.
		/// </summary>
		protected override bool CanPerformOperation ()
		{
			if (base.CanPerformOperation () == true) {
				// To check if the port exists
				if (Port.IsValid () == false) {
					// If the Port doesn't exist, return an error.
					Result = OperationResult.Create (OperationResultCode.kInvalidParm, "Invalid Port");
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
