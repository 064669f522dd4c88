/*
 * Ties an operation to a device connection. It runs only when that connection is non-null,
 * connected and has an open transport, and PerformOperation holds a lock on the connection, so
 * operations sharing one connection run one at a time.
 */
using System;

namespace VisionSDK.Operations {
	public class VisionOperation : Operation
	{
		public VisionDeviceConnection DeviceConnection { get; set; }

		protected override bool CanPerformOperation ()
		{
			if (base.CanPerformOperation() == true) {
				// check if device connection is valid
				if (DeviceConnection != null &&
					DeviceConnection.IsConnected == true &&
					DeviceConnection.IsTransportOpen () == true) {
					return true;
				}
				else {
					// Leaves a failed result so the completion callback can see why nothing ran.
					Result = OperationResult.Create(OperationResultCode.kFailed, "Vision Device Not Connected");
				}
			}
			return false;

		}

		public override void Execute ()
		{
			try {
				if (CanPerformOperation()) {
					lock(DeviceConnection) {
						PerformOperation ();
					}
				}
			} catch (Exception e) {
				Result = OperationResult.Create(e);
			}
		}
	}
}
