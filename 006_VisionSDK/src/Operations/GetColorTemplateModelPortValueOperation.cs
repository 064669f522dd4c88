namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' color template model value.
    /// </summary>
    public abstract class GetColorTemplateModelPortValueOperation : VisionGetPortOperation<VisionColorTemplateModel>
    {
    }
}
