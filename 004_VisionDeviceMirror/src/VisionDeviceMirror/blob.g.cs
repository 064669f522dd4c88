using System;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _ImageInTask
            {
                /// <summary>
                /// A blob tool that may be configured to segment an input image into blobs and measure their properties. A blob is a contiguous region occupied by foreground pixels.
                /// </summary>
                public partial class _Blob : IBlobTool2
                {
                    /// <summary>
                    /// Runs an object. Ensures that all nested objects are refreshed.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                        
                    {
                        return _device.CallRunOnTool_Sync (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Blob"))
                                               ;
                    }

                    /// <summary>
                    /// Runs an object. Ensures that all nested objects are refreshed.
                    /// </summary>
                    /// <param name="completionHandler"> The completion handler that is invoked when the command completes. The handler must accept an argument of type <see cref="VisionSDK.OperationResult" />. When referencing this method from your own code, pass nil and use the returned result instead.</param>
                    public void Run (System.Action<VisionSDK.OperationResult> completionHandler)
                        
                    {
                        _device.CallRunOnTool (VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.Blob"), completionHandler)
                                                ;
                    }
                }
            }
        }
    }
}
