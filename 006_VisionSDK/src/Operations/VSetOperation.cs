namespace VisionSDK.Operations {
	/// <summary>
	/// NewValue carries the value to send; the check chain is the same as VisionOperation's.
	/// </summary>
	public class VisionSetOperation<T> : VisionOperation {

		public T NewValue { get; set; }

		protected override bool CanPerformOperation ()
		{
			return base.CanPerformOperation ();
		}
	}

	// MARK: - SetPortOperation
	public class VisionSetPortOperation<T> : VisionSetOperation<T>, IPort {

		public VisionPort Port { get; set; }

		/// <summary>
		/// Same order as the get variant: connection first, then port, and an invalid port stores
		/// kInvalidParm and skips PerformOperation.
		/// </summary>
		protected override bool CanPerformOperation ()
		{
			if (base.CanPerformOperation() == true) {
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
