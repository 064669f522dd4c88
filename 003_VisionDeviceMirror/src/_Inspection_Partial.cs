using VisionSDK;

namespace VisionDeviceMirror //namespace cannot be changed
{
    
}
