namespace VisionSDK
{
	/// <summary>
	/// OperationsExecutionSchedulerTypes enumeration.
	/// </summary>
	public enum OperationsExecutionSchedulerTypes
	{
        /// <summary>
        /// Operations run synchronously.
        /// </summary>
        Syncronous,

        /// <summary>
        /// Operations run on a background worker.
        /// </summary>
        AsyncronousBackgroundWorker
    }
}
