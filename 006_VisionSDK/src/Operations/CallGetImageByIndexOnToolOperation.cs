/*
 * Abstract get-port operation yielding a typed VisionImage result, selected by its integer Index.
 */
namespace VisionSDK.Operations
{
    public abstract class CallGetImageByIndexOnToolOperation : VisionGetPortOperation<VisionImage>
    {
        public int Index { get; set; }
    }
}
