using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to set an image ports' boolean list value.
    /// </summary>
    public abstract class SetBooleanListPortValueOperation : VisionSetPortOperation<List<bool>>
    {
    }
}
