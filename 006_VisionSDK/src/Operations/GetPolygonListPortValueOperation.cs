using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' polygon list value.
    /// </summary>
    public abstract class GetPolygonListPortValueOperation : VisionGetPortOperation<List<VisionPolygon>>
    {
    }
}
