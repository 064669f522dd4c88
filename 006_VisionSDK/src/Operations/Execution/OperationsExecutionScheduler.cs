using System;
using System.Collections.Generic;
using System.Linq;
using VisionSDK.Threading;

namespace VisionSDK.Operations.Execution
{
	public abstract class OperationsExecutionScheduler
	{
		/// <summary>
		/// Static, so every scheduler instance shares one lock across all queues.
		/// </summary>
		static readonly object locker = new object ();
		protected int maxSimultaneousOperations;

		/// <summary>
		/// Fixed at 1 by the constructor, so at most one operation runs at a time per scheduler.
		/// </summary>
		public int MaxSimultaneousOperations {
			get { return maxSimultaneousOperations; }
		}

		protected List<Operation> OperationsToExecute {get; set;}
		protected List<Operation> OperationsInExecution {get; set;}

		/// <summary>
		/// Count is read without the lock, so the value can be stale by the time it is used.
		/// </summary>
		public int NumberOfOperationsInQueue {
			get { return OperationsToExecute.Count(); }
		}

		public int NumberOfOperationsInExecution {
			get {return OperationsInExecution.Count();}
		}

		// This indicates if the scheduler has operations in execution
		public bool IsExecutingOperations {
			get { return NumberOfOperationsInExecution > 0;}
		}

		public EventsScheduler EventManager { get; set;}

		private IScheduler scheduler;
		public IScheduler Scheduler {
			get { return scheduler; }
			// EventManager must already exist, which is why the constructor creates it before
			// assigning Scheduler.
			set { scheduler = value; this.EventManager.Scheduler = scheduler; }
		}

		public event EventHandler<VisionEventOperationArgs> WillExecuteOperation;
		public event EventHandler<VisionEventOperationArgs> DidExecuteOperation;

		

		// This is to stop the execution on the scheduler
		protected bool CanPerformOperations {
			get {
				return NumberOfOperationsInExecution < MaxSimultaneousOperations;
			}
		}

		protected OperationsExecutionScheduler(IScheduler scheduler) {
			// Must precede the Scheduler assignment, whose setter writes into EventManager.
			this.EventManager = EventsScheduler.Create (scheduler);
			this.Scheduler = scheduler;
			this.maxSimultaneousOperations = 1;
			this.OperationsToExecute = new List<Operation> ();
			this.OperationsInExecution = new List<Operation> ();
		}

		protected void OnWillExecuteOperation(Operation operation) {
			EventManager.FireEvent (WillExecuteOperation, this, VisionEventOperationArgs.CreateWithMessage(operation.Name, operation));
		}

		protected void OnDidExecutedOperation(Operation operation) {
			EventManager.FireEvent (DidExecuteOperation, this, VisionEventOperationArgs.CreateWithMessage(operation.Name, operation));
		}

		protected virtual void PrepareOperationForExecution(Operation operation) {
			OnWillExecuteOperation (operation);
		}

		protected virtual void ExecuteOperation(Operation operation) {
			// to be overriden in derived classes
		}

		/// <summary>
		/// Removal happens before the Did event and before RunScheduler, so the freed slot is
		/// visible when the next operation is picked.
		/// </summary>
		protected void OperationExecutionCompleted(Operation operation) {
			// Operation completed
			lock (locker) {
				OperationsInExecution.Remove (operation);
			}
			OnDidExecutedOperation (operation);

			// Clean the operation
			Operation.DeleteOperation (operation);

			// Run the scheduler
			this.RunScheduler();
		}
		// MARK: - Protected

		// this picks a new operation from the queue and tries to start the execution
		protected virtual VisionSDK.Operations.Operation PickOperationToExecute() {
			// Moves the head of the queue to the in-execution list under the lock, so two callers
			// cannot pick the same operation. Returns null on an empty queue.
			lock (locker) {
				// Check if I can execute more operations
				if(CanPerformOperations && OperationsToExecute.Count() > 0) {
					// Pick the first operation from the queue and execute it
					Operation operation = OperationsToExecute.First ();
					// Remove the operation from the queue
					OperationsInExecution.Add(operation);
					OperationsToExecute.Remove (operation);
					return operation;
				}
			}
			return null;
		}

		/// <summary>
		/// Starts at most one operation per call; further ones start from
		/// OperationExecutionCompleted, which calls this again.
		/// </summary>
		private void RunScheduler() {
			// check if the scheduler has resources to pick I can pick
			if (this.CanPerformOperations && this.NumberOfOperationsInQueue > 0) {
				Operation operation = this.PickOperationToExecute ();
				if (operation != null) {
					// Execute the action
					this.PrepareOperationForExecution (operation);
					this.ExecuteOperation (operation);
				}
			}

		}

		// MARK: - Operations Execution

		public void AddOperationToExecutionQueue(Operation operation) {
			lock (locker) {
				OperationsToExecute.Add (operation);
			}
			RunScheduler ();

		}

		/// <summary>
		/// Only drops operations not yet started; running ones still complete and fire their
		/// events.
		/// </summary>
		public void RemoveAllOperationsInQueue() {
			lock (locker) {
				OperationsToExecute.Clear ();
			}
			RunScheduler ();
		}
	}
}
