namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _QueueImage
            {
                /// <summary>
                /// Defines features for Insert Flag Tool
                /// </summary>
                public class _InsertFlag
                {
                    #region Tool Commands

                    /// <summary>
                    /// This method performs on-demand execution of the "Insert Flag" tool.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        // All calls in this class address this exact path; renaming the tool in
                        // the job breaks them all.
                        return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Insert Flag" tool.
                    /// </summary>
                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Returns at once; the run's outcome reaches completionHandler.
                        _device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Train" command on the "Insert Flag" tool.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Train" command on the "Insert Flag" tool.
                    /// </summary>
                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Reset" command on the "Insert Flag" tool.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        // Synchronous reset; the caller blocks until the device replies.
                        return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Reset" command on the "Insert Flag" tool.
                    /// </summary>
                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    #endregion
                    #region Tool Status

                    /// <summary>
                    /// This method synchronously gets the status of this tool.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status port is read from the bare tool path, with no property
                        // suffix.
                        return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method asynchronously gets the status of this tool.
                    /// </summary>
                    public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    #endregion
                    #region Serialization Commands
                    /// <summary>
                    /// This method allows loading of a tool from a file or JSON string.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        // No source is passed; the file or string the load uses is set on the
                        // device.
                        return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method allows loading of a tool from a file or JSON string.
                    /// </summary>
                    public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method allows adding of a tool from file or JSON string.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method allows adding of a tool from file or JSON string.
                    /// </summary>
                    public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method allows updating of a tool from file or JSON string.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method allows updating of a tool from file or JSON string.
                    /// </summary>
                    public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method will stop the current device from running, forcing it into an offline state.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        // Sent with this tool's path; how far the stop reaches is the device's
                        // decision.
                        return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method will stop the current device from running, forcing it into an offline state.
                    /// </summary>
                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method will read the current contents of the Access tool and write it to the requested location.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method will read the current contents of the Access tool and write it to the requested location.
                    /// </summary>
                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method will write the contents of the Access tool to the requested location.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method will write the contents of the Access tool to the requested location.
                    /// </summary>
                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method allows deletion of this tool.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        // After deletion, the other calls in this class address a missing tool and
                        // return failed results.
                        return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method allows deletion of this tool.
                    /// </summary>
                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    #endregion
                    #region Serialization Buffer Commands

                    /// <summary>
                    /// This method performs on-demand deletes all the images in an image history buffer.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        // Clears this tool's image buffer, so later index fetches find nothing.
                        return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method performs on-demand deletes all the images in an image history buffer.
                    /// </summary>
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method performs on-demand ccess the image by index selected.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is not range-checked here; the device decides what is valid.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), index);
                    }

                    /// <summary>
                    /// This method performs on-demand ccess the image by index selected.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), index, completionHandler);
                    }

                    #endregion
                    #region Utility
                    /// <summary>
                    /// This method retrieves a list of VisionPorts that are exposed by this tool including its parameters and results
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        // The list reflects the job on the device at call time.
                        return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method retrieves a list of VisionPorts that are exposed by this tool including its parameters and results
                    /// </summary>
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// This method retrieves a list of VisionPorts that contains Images avaliable to be drawn on image display.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"));
                    }

                    /// <summary>
                    /// This method retrieves a list of VisionPorts that contains Images avaliable to be drawn on image display.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag"), completionHandler);
                    }

                    /// <summary>
                    /// VisionPort corresponding to this tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            // Must match the path used by every method in this class.
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag");
                        }
                    }
                    #endregion
                    #region "value" Port
                    /// <summary>
                    /// VisionPort corresponding to value of the value property on this tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get
                        {
                            // Property port: tool path, a colon, then value.
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag:value");
                        }
                    }

                    /// <summary>
                    /// This method synchronously gets the value of the value property from this tool.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetValue_Sync()
                    {
                        // Read as a boolean; the device port must be boolean.
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag:value"));
                    }

                    /// <summary>
                    /// This method asynchronously gets the value of the value property from this tool.
                    /// </summary>
                    public void GetValue(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag:value"), completionHandler);
                    }
                    /// <summary>
                    /// This method synchronously sets the value of the value property from this tool.
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync(bool newValue)
                    {
                        // Writes the flag value to the device; the result tells whether it took
                        // effect.
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag:value"), newValue);
                    }

                    /// <summary>
                    /// This method asynchronously sets the value of the value property from this tool.
                    /// </summary>
                    public void SetValue(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Asynchronous write; the outcome reaches completionHandler.
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Flag:value"), newValue, completionHandler);
                    }
                    #endregion
                }
            }
        }
    }
}
