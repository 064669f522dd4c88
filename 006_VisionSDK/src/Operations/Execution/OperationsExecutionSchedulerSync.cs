/*
 * Runs each operation on the calling thread. The completion step in the finally block starts the
 * next queued operation, so adding one operation can drain the whole queue before returning.
 */
using VisionSDK.Threading;

namespace VisionSDK.Operations.Execution
{
	public class OperationsExecutionSchedulerSync : OperationsExecutionScheduler
	{
		public OperationsExecutionSchedulerSync(IScheduler scheduler) : base(scheduler) {
			
		}

		protected override void ExecuteOperation (Operation operation)
		{
			try {
				operation.Execute ();
			} finally {
				// Update Status
				OperationExecutionCompleted(operation);
			}
		}

		static public OperationsExecutionScheduler CreateOperationsExecutionScheduler(IScheduler scheduler)
		{
			return new OperationsExecutionSchedulerSync (scheduler);
		}
	}
}
