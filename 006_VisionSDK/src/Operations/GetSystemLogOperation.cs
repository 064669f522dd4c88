using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operatino to retrieve the system log.
    /// </summary>
    public abstract class GetSystemLogOperation : VisionGetOperation<List<string>>
    {
        /// <summary>
        /// Represents the number of lines to get from the system log.
        /// </summary>
        public int NumberOfLines { get; set; }
    }
}
