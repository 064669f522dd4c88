namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to call the save font library method on a tool that implements this method.
    /// </summary>
    public abstract class CallSaveFontLibraryOnToolOperation : VisionPortOperation
    {
    }
}
