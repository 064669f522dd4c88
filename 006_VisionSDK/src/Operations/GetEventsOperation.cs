using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to list the current defined events.
    /// </summary>
    public abstract class GetEventsOperation : VisionGetOperation<List<VisionEvent>>
    {
    }
}
