using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to query the tasks associated with a given event.
    /// </summary>
    public abstract class GetTasksOfEventTypeOperation : VisionGetOperation<List<string>>
    {
        /// <summary>
        /// Represents the event name.
        /// </summary>
        public string EventName { get; set; }
    }
}
