/*
 * Runs each dequeued operation on a BackgroundWorker thread; when the worker finishes, it hands
 * the completion handler to the IScheduler and reports back to the base scheduler so the next
 * queued operation can start.
 */
using System;
using VisionSDK.Threading;
using System.ComponentModel;

namespace VisionSDK.Operations.Execution
{
	public class OperationsExecutionSchedulerAsyncBackgroundWorker : OperationsExecutionScheduler
	{
		public OperationsExecutionSchedulerAsyncBackgroundWorker(IScheduler scheduler) : base(scheduler) {
			
		}

		static public OperationsExecutionScheduler CreateOperationsExecutionScheduler(IScheduler scheduler)
		{
			return new OperationsExecutionSchedulerAsyncBackgroundWorker (scheduler);
		}

		protected override void ExecuteOperation (Operation operation)
		{
			// Executing on a background thread
			BackgroundWorker executionType_BackgroundWorker = new BackgroundWorker();
			executionType_BackgroundWorker.DoWork += delegate(object sender, DoWorkEventArgs e) {
				try  {
					operation.Execute();
				} catch (Exception ex) {
					// Storing the exception as the result lets RunWorkerCompleted still take the
					// normal completion path.
					operation.Result = OperationResult.Create(ex);
				}
			};
			executionType_BackgroundWorker.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e) {
				// The handler is read here, before OperationExecutionCompleted clears
				// CompletionHandler, so the scheduled callback still runs.
				Scheduler.Schedule(operation.CompletionHandler);

				// Update Status
				OperationExecutionCompleted(operation);

				BackgroundWorker worker = sender as BackgroundWorker;
				worker.Dispose();

			};
			executionType_BackgroundWorker.RunWorkerAsync();
		}
	}
}
