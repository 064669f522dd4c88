/*
 * Base unit of work. Execute runs PerformOperation only when CanPerformOperation allows it and
 * turns any exception into Result. The completion handler wraps a caller callback that reads
 * Result afterwards.
 */
using System;

namespace VisionSDK.Operations
{
	// MARK: - Operation
	public class Operation : ICloneable
	{
		private string name = "";
		public string Name {
			get { return name; }
			set { name = value; }
		}

		public object Clone() {
			// This is a shallow copy, so the clone shares Result and CompletionHandler with the
			// original.
			return this.MemberwiseClone();
		}

		// MARK: - Execution
		protected OperationResult result;
		public OperationResult Result {
			get { return result; }
			set { result = value; }
		}

		/// <summary>
		/// This is called when the operation completes
		/// </summary>
		public Action CompletionHandler { get; set;}

		public void AddCompletionHandler(Action<OperationResult> completionHandler) {
			if (completionHandler != null) {
				// Replaces any earlier handler instead of chaining it, and swallows exceptions
				// thrown by the callback.
				this.CompletionHandler = () => {
					try {
						completionHandler(Result);
					} catch (Exception) {}
				};
			}
		}

		public void AddCompletionHandler<T>(Action<OperationResult<T>> completionHandler) {
			if (completionHandler != null) {
				CompletionHandler = () => {
					// A Result that is not already typed is converted with
					// OperationResult<T>.Create, and the callback is skipped when that gives null.
					var concreteResult = Result as OperationResult<T>;
					if (concreteResult == null)
						concreteResult = OperationResult<T>.Create(Result);
					
					if (concreteResult != null) {
						try {
							completionHandler(concreteResult);
						} catch (Exception) {}
					}
				};
			}
		}

		virtual protected bool CanPerformOperation ()
		{
			return true;
		}

		virtual public void Execute ()
		{
			try {
				if (CanPerformOperation()) {
					PerformOperation ();
				}
			} catch (Exception e) {
				Result = OperationResult.Create(e);
			}
		}

		virtual protected void PerformOperation ()
		{

		}

		// Cleaning the operation
		static public void DeleteOperation(Operation operation)
		{
			operation.CompletionHandler = null;
			operation = null;
		}

		public Operation() {
			// Each subclass gets its own class name as the default name.
			Name = this.GetType().Name;
		}
	}

}
