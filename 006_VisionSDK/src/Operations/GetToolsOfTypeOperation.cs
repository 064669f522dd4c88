using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to list the tools of a given type at runtime.
    /// </summary>
    public abstract class GetToolsOfTypeOperation : VisionGetOperation<List<string>>
    {
        /// <summary>
        /// Represents the tool type id.
        /// </summary>
        public int ToolTypeId { get; set; }
    }
}
