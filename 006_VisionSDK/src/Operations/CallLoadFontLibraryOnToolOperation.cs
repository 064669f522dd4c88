namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the load font library method on a tool that implements that method.
    /// </summary>
    public abstract class CallLoadFontLibraryOnToolOperation : VisionPortOperation
    {
    }
}
