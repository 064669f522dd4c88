using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set a color ports' list value.
    /// </summary>
    public abstract class SetColorListPortValueOperation : VisionSetPortOperation<List<VisionColor>>
    {
    }
}
