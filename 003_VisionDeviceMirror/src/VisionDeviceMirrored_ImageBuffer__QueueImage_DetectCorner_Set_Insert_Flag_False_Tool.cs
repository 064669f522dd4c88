using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _QueueImage
            {
                /// <summary>
                /// Defines features for Set Insert Flag False tool.
                /// </summary>
                public partial class _SetInsertFlagFalse
                {
                    #region Tool Commands

                    /// <summary>
                    /// This method performs on-demand execution of the "Set Insert Flag False" tool.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Only run, train and reset are exposed for this tool; the path must match
                        // the tool's name in the job exactly.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Set Insert Flag False" tool.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Returns before the tool finishes; the outcome is delivered to
                        // completionHandler.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Train" command on the "Set Insert Flag False" tool.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Train" command on the "Set Insert Flag False" tool.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Reset" command on the "Set Insert Flag False" tool.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Synchronous reset; the caller blocks until the device answers.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Reset" command on the "Set Insert Flag False" tool.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }

                    #endregion
                }
            }
        }
    }
}
