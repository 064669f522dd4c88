namespace VisionSDK.Operations.Execution
{
    /// <summary>
    /// An operations executor provider
    /// </summary>
    public interface IOperationsExecutorFactory
    {
        /// <summary>
        /// Creates an operation execution scheduler.
        /// </summary>
        /// <param name="executionSchedulerType">The type of the execution scheduler to create.</param>
        /// <returns>A new execution scheduler.</returns>
        OperationsExecutionScheduler CreateOperationsExecutionScheduler(OperationsExecutionSchedulerTypes executionSchedulerType);
    }
}
