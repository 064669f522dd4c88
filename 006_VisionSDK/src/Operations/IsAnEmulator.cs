namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to query if the vision device is an emulator.
    /// </summary>
    public abstract class IsAnEmulator : VisionGetOperation<bool>
    {
    }
}
