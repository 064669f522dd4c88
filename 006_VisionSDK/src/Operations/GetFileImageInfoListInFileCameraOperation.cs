using System.Collections.Generic;

namespace VisionSDK.Operations
{
    /// <summary>
    /// Represents the operation that gets the image info list of the files in the File Camera.
    /// </summary>
    public abstract class GetFileImageInfoListInFileCameraOperation : VisionGetOperation<List<VisionFileImageInfo>>
    {
    }
}
