using VisionSDK.Threading;

namespace VisionSDK.Operations.Execution
{
	/// <summary>
	/// Maps an OperationsExecutionSchedulerTypes value to a new scheduler of the matching kind, and
	/// passes each one the IScheduler given to this factory's constructor.
	/// </summary>
	class OperationsExecutionSchedulerFactory : IOperationsExecutorFactory
	{
		public IScheduler Scheduler { get; set;}

		public OperationsExecutionSchedulerFactory(IScheduler scheduler) {
			this.Scheduler = scheduler;
		}

		public VisionSDK.Operations.Execution.OperationsExecutionScheduler CreateOperationsExecutionScheduler(OperationsExecutionSchedulerTypes executionSchedulerType)
		{
			switch (executionSchedulerType) {
			case OperationsExecutionSchedulerTypes.Syncronous:
				return OperationsExecutionSchedulerSync.CreateOperationsExecutionScheduler(Scheduler);
			case OperationsExecutionSchedulerTypes.AsyncronousBackgroundWorker:
				return OperationsExecutionSchedulerAsyncBackgroundWorker.CreateOperationsExecutionScheduler(Scheduler);
			default:
				// Any other enum value yields null, so the caller gets no scheduler.
				return null;
			}
		}
	}
}
