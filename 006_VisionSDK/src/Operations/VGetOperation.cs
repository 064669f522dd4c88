using System.Net.Sockets;

namespace VisionSDK.Operations {
	/// <summary>
	/// Typed view over the shared result field; the check chain is the same as VisionOperation's,
	/// so only the result type differs.
	/// </summary>
	public class VisionGetOperation<T> : VisionOperation {

		/// <summary>
		/// A plain OperationResult stored by a failure is handed on as an OperationResult&lt;T&gt;
		/// with the same code and message.
		/// </summary>
		new public OperationResult<T> Result {
			get { return result as OperationResult<T> ?? (result == null ? null : OperationResult<T>.Create(result)); }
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
