namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _QueueImage
            {
                /// <summary>
                /// Defines features for Insert Image? Tool
                /// </summary>
                public class _InsertImage
                {
                    #region Tool Commands
                    /// <summary>
                    /// This method performs on-demand execution of the "Insert Image?" tool.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        // The question mark is part of the tool's name in the job and must stay in
                        // the path, or the tool is not found.
                        return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Insert Image?" tool.
                    /// </summary>
                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Returns before the run ends; the run's outcome is delivered only to
                        // completionHandler.
                        _device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Train" command on the "Insert Image?" tool.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        // Train is sent to the same path as Run; its effect depends on what the
                        // device does for this tool.
                        return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Train" command on the "Insert Image?" tool.
                    /// </summary>
                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Reset" command on the "Insert Image?" tool.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        // Synchronous reset; the caller blocks until the device answers.
                        return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method performs on-demand execution of the "Reset" command on the "Insert Image?" tool.
                    /// </summary>
                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    #endregion
                    #region Tool Status
                    /// <summary>
                    /// This method synchronously gets the status of this tool.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Reads the tool's status port rather than a named property, so no colon
                        // suffix is used.
                        return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method asynchronously gets the status of this tool.
                    /// </summary>
                    public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    #endregion
                    #region Serialization Commands

                    /// <summary>
                    /// This method allows loading of a tool from a file or JSON string.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        // Takes no file or string argument here, so whatever the load reads is set
                        // on the device side.
                        return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method allows loading of a tool from a file or JSON string.
                    /// </summary>
                    public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method allows adding of a tool from file or JSON string.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        // Like load, the source of the added tool is not given in this call.
                        return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method allows adding of a tool from file or JSON string.
                    /// </summary>
                    public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method allows updating of a tool from file or JSON string.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method allows updating of a tool from file or JSON string.
                    /// </summary>
                    public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method will stop the current device from running, forcing it into an offline state.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        // Sent with this tool's path, yet the summary describes the whole device
                        // going offline; the scope is decided by the device.
                        return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method will stop the current device from running, forcing it into an offline state.
                    /// </summary>
                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method will read the current contents of the Access tool and write it to the requested location.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        // No destination is passed, so the location the read writes to is set on
                        // the device.
                        return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method will read the current contents of the Access tool and write it to the requested location.
                    /// </summary>
                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method will write the contents of the Access tool to the requested location.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method will write the contents of the Access tool to the requested location.
                    /// </summary>
                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method allows deletion of this tool.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        // Once deleted, every path-based call in this class addresses a tool that
                        // no longer exists and will come back as a failed result.
                        return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method allows deletion of this tool.
                    /// </summary>
                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    #endregion
                    #region Serialization Buffer Commands

                    /// <summary>
                    /// This method performs on-demand deletes all the images in an image history buffer.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        // Clears the image buffer for this tool path; the fetch-by-index calls
                        // below then find no images.
                        return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method performs on-demand deletes all the images in an image history buffer.
                    /// </summary>
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method performs on-demand ccess the image by index selected.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index goes through unchecked; range and base are enforced by the
                        // device.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), index);
                    }

                    /// <summary>
                    /// This method performs on-demand ccess the image by index selected.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), index, completionHandler);
                    }

                    #endregion
                    #region Utility
                    
                    /// <summary>
                    /// This method retrieves a list of VisionPorts that are exposed by this tool including its parameters and results
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        // Returns the ports the device reports for this tool, including
                        // insert_bool and result.
                        return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method retrieves a list of VisionPorts that are exposed by this tool including its parameters and results
                    /// </summary>
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }

                    /// <summary>
                    /// This method retrieves a list of VisionPorts that contains Images avaliable to be drawn on image display.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"));
                    }

                    /// <summary>
                    /// This method retrieves a list of VisionPorts that contains Images avaliable to be drawn on image display.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?"), completionHandler);
                    }
                    
                    /// <summary>
                    /// VisionPort corresponding to this tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            // Every call in this class must use this same path, with the question
                            // mark.
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?");
                        }
                    }
                    #endregion
                    #region "insert_bool" Port
                
                    /// <summary>
                    /// VisionPort corresponding to value of the insert_bool property on this tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath InsertBoolPort
                    {
                        get
                        {
                            // Property port: tool path, a colon, then insert_bool.
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?:insert_bool");
                        }
                    }

                    /// <summary>
                    /// This method synchronously gets the value of the insert_bool property from this tool.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetInsertBool_Sync()
                    {
                        // Read as a boolean; the port on the device must be boolean to match.
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?:insert_bool"));
                    }

                    /// <summary>
                    /// This method asynchronously gets the value of the insert_bool property from this tool.
                    /// </summary>
                    public void GetInsertBool(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?:insert_bool"), completionHandler);
                    }
                    /// <summary>
                    /// This method synchronously sets the value of the insert_bool property from this tool.
                    /// </summary>
                    public VisionSDK.OperationResult SetInsertBool_Sync(bool newValue)
                    {
                        // Writes insert_bool on the device; the result shows whether it was
                        // accepted.
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?:insert_bool"), newValue);
                    }

                    /// <summary>
                    /// This method asynchronously sets the value of the insert_bool property from this tool.
                    /// </summary>
                    public void SetInsertBool(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?:insert_bool"), newValue, completionHandler);
                    }

                    #endregion
                    #region "result" Port
                
                    /// <summary>
                    /// VisionPort corresponding to value of the result property on this tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath ResultPort
                    {
                        get
                        {
                            // This class offers no setter for result; it is only read here.
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?:result");
                        }
                    }

                    /// <summary>
                    /// This method synchronously gets the value of the result property from this tool.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetResult_Sync()
                    {
                        // Synchronous read of the boolean result port.
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?:result"));
                    }

                    /// <summary>
                    /// This method asynchronously gets the value of the result property from this tool.
                    /// </summary>
                    public void GetResult(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        // Asynchronous read; the value reaches completionHandler.
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Insert Image?:result"), completionHandler);
                    }
                    #endregion
                }
            }
        }
    }
}
