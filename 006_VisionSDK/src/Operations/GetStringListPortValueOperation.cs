using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' string list value.
    /// </summary>
    public abstract class GetStringListPortValueOperation : VisionGetPortOperation<List<string>>
    {
    }
}
