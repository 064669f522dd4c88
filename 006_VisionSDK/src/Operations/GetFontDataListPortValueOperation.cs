using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a font data ports' list value.
    /// </summary>
    public abstract class GetFontDataListPortValueOperation : VisionGetPortOperation<List<VisionFontData>>
    {
    }
}
