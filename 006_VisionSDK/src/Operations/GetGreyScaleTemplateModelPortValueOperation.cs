namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get an image ports' grey scale template model value.
    /// </summary>
    public abstract class GetGreyScaleTemplateModelPortValueOperation : VisionGetPortOperation<VisionGreyScaleTemplateModel>
    {
    }
}
