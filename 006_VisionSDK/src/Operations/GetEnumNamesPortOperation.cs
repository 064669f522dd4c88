using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an enum port values.
    /// </summary>
    public abstract class GetEnumNamesPortOperation : VisionGetPortOperation<List<string>>
    {
    }
}
