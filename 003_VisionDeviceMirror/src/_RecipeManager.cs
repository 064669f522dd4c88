using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
        }
    }
}
