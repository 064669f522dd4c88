namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _QueueImage
            {
                /// <summary>
                /// Defines features for Multiple Branch Tool
                /// </summary>
                public partial class _MultipleBranch
                {
                    #region Tool Commands
                    
                    /// <summary>
                    /// This method performs on-demand deletes all the images in an image history buffer.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        // The tool is addressed only by this path string, so renaming the tool in
                        // the job breaks every call here; the path is rebuilt on each call rather
                        // than cached.
                        return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }

                    /// <summary>
                    /// This method performs on-demand deletes all the images in an image history buffer.
                    /// </summary>
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Returns at once; the outcome arrives only through completionHandler,
                        // which the device invokes when the delete finishes.
                        _device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }

                    /// <summary>
                    /// This method performs on-demand ccess the image by index selected.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed through unchecked, so the range and its base are
                        // whatever the device enforces; an out-of-range index shows up in the
                        // returned result, not as an exception here.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), index);
                    }

                    /// <summary>
                    /// This method performs on-demand ccess the image by index selected.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        // Asynchronous form of the indexed fetch; the image or the failure is
                        // delivered to completionHandler.
                        _device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), index, completionHandler);
                    }

                    #endregion
                    #region Utility
                    
                    /// <summary>
                    /// This method retrieves a list of VisionPorts that are exposed by this tool including its parameters and results
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports under this tool path as the device reports them at call
                        // time, so the list follows the loaded job rather than the members of this
                        // class.
                        return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }

                    /// <summary>
                    /// This method retrieves a list of VisionPorts that are exposed by this tool including its parameters and results
                    /// </summary>
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }

                    /// <summary>
                    /// This method retrieves a list of VisionPorts that contains Images avaliable to be drawn on image display.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Only ports holding images are returned, so the list may be empty for a
                        // tool that exposes no image output.
                        return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }

                    /// <summary>
                    /// This method retrieves a list of VisionPorts that contains Images avaliable to be drawn on image display.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        // Asynchronous form; the port list reaches completionHandler.
                        _device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    
                    /// <summary>
                    /// VisionPort corresponding to this tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            // Must stay identical to the path used by every call in this class,
                            // since all of them address the same tool.
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch");
                        }
                    }

                    #endregion
                    #region "saveflag_int" Port
                
                    /// <summary>
                    /// VisionPort corresponding to value of the saveflag_int property on this tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath SaveflagIntPort
                    {
                        get
                        {
                            // A port is named by the tool path, a colon, then the property name;
                            // the text after the colon must match the property name in the job
                            // exactly.
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:saveflag_int");
                        }
                    }

                    /// <summary>
                    /// This method synchronously gets the value of the saveflag_int property from this tool.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetSaveflagInt_Sync()
                    {
                        // Read as an integer port; if the job changes the port's type this typed
                        // read no longer matches it.
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:saveflag_int"));
                    }

                    /// <summary>
                    /// This method asynchronously gets the value of the saveflag_int property from this tool.
                    /// </summary>
                    public void GetSaveflagInt(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        // Asynchronous read; the integer arrives in completionHandler.
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:saveflag_int"), completionHandler);
                    }
                    /// <summary>
                    /// This method synchronously sets the value of the saveflag_int property from this tool.
                    /// </summary>
                    public VisionSDK.OperationResult SetSaveflagInt_Sync(int newValue)
                    {
                        // Writes the value straight to the device with no range check here, so any
                        // limits are the device's.
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:saveflag_int"), newValue);
                    }

                    /// <summary>
                    /// This method asynchronously sets the value of the saveflag_int property from this tool.
                    /// </summary>
                    public void SetSaveflagInt(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Asynchronous write; completion or failure is reported to
                        // completionHandler.
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:saveflag_int"), newValue, completionHandler);
                    }

                    #endregion
                    #region "flag_pass_bool" Port
                
                    /// <summary>
                    /// VisionPort corresponding to value of the flag_pass_bool property on this tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath FlagPassBoolPort
                    {
                        get
                        {
                            // Same tool path as Port plus the flag_pass_bool property after the
                            // colon.
                            return VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:flag_pass_bool");
                        }
                    }

                    /// <summary>
                    /// This method synchronously gets the value of the flag_pass_bool property from this tool.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetFlagPassBool_Sync()
                    {
                        // Typed as boolean; the port must be a boolean on the device for this read
                        // to match.
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:flag_pass_bool"));
                    }

                    /// <summary>
                    /// This method asynchronously gets the value of the flag_pass_bool property from this tool.
                    /// </summary>
                    public void GetFlagPassBool(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:flag_pass_bool"), completionHandler);
                    }
                    /// <summary>
                    /// This method synchronously sets the value of the flag_pass_bool property from this tool.
                    /// </summary>
                    public VisionSDK.OperationResult SetFlagPassBool_Sync(bool newValue)
                    {
                        // Writes the boolean flag on the device; the returned result shows whether
                        // the device accepted it.
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:flag_pass_bool"), newValue);
                    }

                    /// <summary>
                    /// This method asynchronously sets the value of the flag_pass_bool property from this tool.
                    /// </summary>
                    public void SetFlagPassBool(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Asynchronous write of the boolean flag; the outcome goes to
                        // completionHandler.
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch:flag_pass_bool"), newValue, completionHandler);
                    }

                    #endregion
                }
            }
        }
    }
}
