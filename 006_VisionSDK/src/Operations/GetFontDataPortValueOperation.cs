namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents an operation to get a font data ports' value.
    /// </summary>
    public abstract class GetFontDataPortValueOperation : VisionGetPortOperation<VisionFontData>
    {
    }
}
