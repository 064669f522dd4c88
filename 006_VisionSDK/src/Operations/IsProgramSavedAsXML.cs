/*
 * Abstract get operation with a bool result, asked about the file named in Filename.
 */
namespace VisionSDK.Operations
{
    public abstract class IsProgramSavedAsXML : VisionGetOperation<bool>
    {
        public string Filename { get; set; }
    }
}
