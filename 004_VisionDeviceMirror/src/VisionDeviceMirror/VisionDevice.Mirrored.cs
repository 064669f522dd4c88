/*
 * Exposes one OCR tool of a vision device, nested under the Inspection and Image In Task levels,
 * as typed C# members that forward their work to the _device member. Each member builds a
 * VisionSDK port path from a fixed string literal. The tool itself is addressed as
 * "Inspection.Image In Task.OCR", and each of its ports by that same text followed by a colon and
 * the port name. Tool commands, port listing and each port's get and set come in pairs: a _Sync
 * form that returns an OperationResult, and a form that takes a completion handler and returns
 * void. The members shown declare no fields and impose no call order, so the only thing tying the
 * pairs together is the identical path literal they pass.
 */
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _ImageInTask
            {
                public partial class _OCR
                    : IOcrTool3
                {
                    /// <summary>
                    /// Sends the stop command to the OCR tool as a whole, because it passes the
                    /// bare tool path and not a colon-qualified port path. The OperationResult from
                    /// CallStopOnTool_Sync is returned as is, so the caller must check it for
                    /// failure. The literal here must stay identical to the one in CallStop and in
                    /// the other members, or the sync and async forms would address different
                    /// tools.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// This is the asynchronous form of CallStop_Sync, and it passes the same tool
                    /// path to CallStopOnTool. Because the method returns void, the outcome reaches
                    /// the caller only through completionHandler. This wrapper never invokes the
                    /// handler itself; it hands the handler straight to _device along with the
                    /// path.
                    /// </summary>
                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Issues the read command on the tool path through CallReadOnTool_Sync and
                    /// returns the device's OperationResult unchanged. No argument besides the path
                    /// is forwarded.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// This is the handler-based form of CallRead_Sync. It passes the same tool
                    /// path and the caller's completionHandler to CallReadOnTool, and it returns
                    /// nothing.
                    /// </summary>
                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Issues the write command on the tool path. As with read, the tool path is
                    /// the only argument passed to CallWriteOnTool_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// Passes the tool path and completionHandler to CallWriteOnTool, and reports
                    /// the result only through that handler.
                    /// </summary>
                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Issues the delete command on the tool path through CallDeleteOnTool_Sync. No
                    /// index or item selector is passed, so this call cannot choose what gets
                    /// deleted.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// This is the handler-based form of CallDelete_Sync. It takes the same path,
                    /// and it takes no selector argument either.
                    /// </summary>
                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Issues the delete-all command on the tool path. It differs from
                    /// CallDelete_Sync only in the device method it calls,
                    /// CallDeleteAllOnTool_Sync; both send the identical path.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// Passes the tool path and completionHandler to CallDeleteAllOnTool. Swapping
                    /// this call with the plain delete call would change which device command runs,
                    /// even though the path is the same.
                    /// </summary>
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// This is the one tool command that carries an extra argument. The index goes
                    /// to CallGetImageByIndexOnTool_Sync exactly as given, with no bounds or sign
                    /// check here, so a negative or too-large value reaches _device unchanged. The
                    /// image comes back wrapped in OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), index);
                    }
                    /// <summary>
                    /// This is the handler-based form of CallGetImageByIndex_Sync. The argument
                    /// order differs from the device call: here index comes before
                    /// completionHandler, and _device receives path, index and then handler. Keep
                    /// that order if the signature changes.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), index, completionHandler);
                    }
                    /// <summary>
                    /// Issues the select-golden-char command on the tool path through
                    /// CallSelectGoldenCharOnTool_Sync. It passes no character or position, only
                    /// the tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallSelectGoldenChar_Sync()
                    {
                        return _device.CallSelectGoldenCharOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// Passes the tool path and completionHandler to CallSelectGoldenCharOnTool and
                    /// returns nothing.
                    /// </summary>
                    public void CallSelectGoldenChar(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallSelectGoldenCharOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Issues the save-font-library command on the tool path. No file name or
                    /// location is passed from here; only the tool path goes to
                    /// CallSaveFontLibraryOnTool_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult CallSaveFontLibrary_Sync()
                    {
                        return _device.CallSaveFontLibraryOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// This is the handler-based form of CallSaveFontLibrary_Sync, with the same
                    /// path and no further arguments.
                    /// </summary>
                    public void CallSaveFontLibrary(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallSaveFontLibraryOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Issues the rename command on the tool path through CallRenameOnTool_Sync. No
                    /// name value passes through this method.
                    /// </summary>
                    public VisionSDK.OperationResult CallRename_Sync()
                    {
                        return _device.CallRenameOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// Passes the tool path and completionHandler to CallRenameOnTool. Like its
                    /// sync form, it takes no name argument.
                    /// </summary>
                    public void CallRename(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallRenameOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Issues the load-font-library command on the tool path through
                    /// CallLoadFontLibraryOnTool_Sync, again with the path as the only argument.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoadFontLibrary_Sync()
                    {
                        return _device.CallLoadFontLibraryOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// This is the handler-based form of CallLoadFontLibrary_Sync, and it forwards
                    /// the same path.
                    /// </summary>
                    public void CallLoadFontLibrary(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.CallLoadFontLibraryOnTool(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Asks _device for the ports under the tool path and returns them as
                    /// OperationResult&lt;List&lt;VisionPort&gt;&gt;. Each port property below
                    /// builds its path by hand from a literal rather than looking it up in this
                    /// list.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// Passes the tool path and completionHandler to GetAllPorts on _device. The
                    /// list reaches the caller only through the handler.
                    /// </summary>
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// This is the same request shape as GetAllPorts_Sync, but it calls
                    /// GetAllDisplayablePorts_Sync on _device with the identical tool path. The two
                    /// methods differ only in the device method called.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"));
                    }
                    /// <summary>
                    /// This is the handler-based form of GetAllDisplayablePorts_Sync. It passes the
                    /// tool path and the caller's handler through unchanged.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Returns the tool's path, rebuilt from the literal on every get. That literal
                    /// matches the one the command methods above pass, which is what makes Port and
                    /// those commands address the same tool.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR");
                        }
                    }
                    /// <summary>
                    /// Appending ":Input Image" to the tool path gives the path that GetInputImage
                    /// and SetInputImage pass. For example, "Inspection.Image In Task.OCR" plus
                    /// ":Input Image" becomes "Inspection.Image In Task.OCR:Input Image". A typo in
                    /// any copy of this suffix would make the property and the accessors point at
                    /// different ports.
                    /// </summary>
                    public VisionSDK.VisionPortPath InputImagePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Input Image");
                        }
                    }
                    /// <summary>
                    /// Reads the input image port through the image-typed device call
                    /// GetImagePortValue_Sync. The typed call and the result type VisionImage go
                    /// together, so the image port must be read with image calls.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> GetInputImage_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Input Image"));
                    }
                    /// <summary>
                    /// Passes the input image path and completionHandler to GetImagePortValue, and
                    /// the image reaches the caller only through the handler.
                    /// </summary>
                    public void GetInputImage(System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Input Image"), completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue to the input image port through SetImagePortValue_Sync. No
                    /// null or size check happens here, and the device's OperationResult is
                    /// returned as is.
                    /// </summary>
                    public VisionSDK.OperationResult SetInputImage_Sync(VisionSDK.VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Input Image"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetInputImage_Sync. newValue comes before
                    /// completionHandler in both this signature and the device call.
                    /// </summary>
                    public void SetInputImage(VisionSDK.VisionImage newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Input Image"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Tool Origin" port path on each get, matching the literal used
                    /// by the origin getters and setters below.
                    /// </summary>
                    public VisionSDK.VisionPortPath ToolOriginPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Tool Origin");
                        }
                    }
                    /// <summary>
                    /// Reads the tool origin through the origin-typed device call, giving
                    /// OperationResult&lt;VisionOrigin&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetToolOrigin_Sync()
                    {
                        return _device.GetOriginPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Tool Origin"));
                    }
                    /// <summary>
                    /// Passes the tool origin path and completionHandler to GetOriginPortValue.
                    /// </summary>
                    public void GetToolOrigin(System.Action<VisionSDK.OperationResult<VisionSDK.VisionOrigin>> completionHandler)
                    {
                        _device.GetOriginPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Tool Origin"), completionHandler);
                    }
                    /// <summary>
                    /// Writes a VisionOrigin to the tool origin port through
                    /// SetOriginPortValue_Sync. The value is forwarded without any check here.
                    /// </summary>
                    public VisionSDK.OperationResult SetToolOrigin_Sync(VisionSDK.VisionOrigin newValue)
                    {
                        return _device.SetOriginPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Tool Origin"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetToolOrigin_Sync, with the same path and
                    /// the same value order.
                    /// </summary>
                    public void SetToolOrigin(VisionSDK.VisionOrigin newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetOriginPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Tool Origin"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Region of Interest" port path on each get. The lowercase "of"
                    /// is part of the literal, and every copy of the literal must match it
                    /// character for character.
                    /// </summary>
                    public VisionSDK.VisionPortPath RegionOfInterestPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Region of Interest");
                        }
                    }
                    /// <summary>
                    /// Reads the region of interest through the rect-typed device call, so the
                    /// result is a VisionRect.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionRect> GetRegionOfInterest_Sync()
                    {
                        return _device.GetRectPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Region of Interest"));
                    }
                    /// <summary>
                    /// Passes the region path and completionHandler to GetRectPortValue.
                    /// </summary>
                    public void GetRegionOfInterest(System.Action<VisionSDK.OperationResult<VisionSDK.VisionRect>> completionHandler)
                    {
                        _device.GetRectPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Region of Interest"), completionHandler);
                    }
                    /// <summary>
                    /// Writes a VisionRect to the region port. No bounds check against the input
                    /// image happens in this wrapper.
                    /// </summary>
                    public VisionSDK.OperationResult SetRegionOfInterest_Sync(VisionSDK.VisionRect newValue)
                    {
                        return _device.SetRectPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Region of Interest"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetRegionOfInterest_Sync, with value then
                    /// handler.
                    /// </summary>
                    public void SetRegionOfInterest(VisionSDK.VisionRect newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetRectPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Region of Interest"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Number Of Characters" port path on each get.
                    /// </summary>
                    public VisionSDK.VisionPortPath NumberOfCharactersPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Number Of Characters");
                        }
                    }
                    /// <summary>
                    /// Reads the character count through the integer-typed device call, so the
                    /// value comes back as OperationResult&lt;int&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetNumberOfCharacters_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Number Of Characters"));
                    }
                    /// <summary>
                    /// Passes the character count path and completionHandler to
                    /// GetIntegerPortValue.
                    /// </summary>
                    public void GetNumberOfCharacters(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Number Of Characters"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the character count as a plain int. Zero and negative values are not
                    /// rejected here; they are forwarded to SetIntegerPortValue_Sync as given.
                    /// </summary>
                    public VisionSDK.OperationResult SetNumberOfCharacters_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Number Of Characters"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetNumberOfCharacters_Sync, with the same
                    /// integer device call.
                    /// </summary>
                    public void SetNumberOfCharacters(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Number Of Characters"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Use Trained Font Info" port path on each get.
                    /// </summary>
                    public VisionSDK.VisionPortPath UseTrainedFontInfoPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Use Trained Font Info");
                        }
                    }
                    /// <summary>
                    /// Reads this port through the boolean-typed device call. The getter and setter
                    /// must both keep using Boolean calls, or they would disagree on the port's
                    /// value type.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetUseTrainedFontInfo_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Use Trained Font Info"));
                    }
                    /// <summary>
                    /// Passes the trained-font path and completionHandler to GetBooleanPortValue.
                    /// </summary>
                    public void GetUseTrainedFontInfo(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Use Trained Font Info"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the flag through SetBooleanPortValue_Sync and returns the device's
                    /// result.
                    /// </summary>
                    public VisionSDK.OperationResult SetUseTrainedFontInfo_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Use Trained Font Info"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetUseTrainedFontInfo_Sync.
                    /// </summary>
                    public void SetUseTrainedFontInfo(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Use Trained Font Info"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Enable Multiple Rows" port path on each get.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableMultipleRowsPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Enable Multiple Rows");
                        }
                    }
                    /// <summary>
                    /// Reads the multiple-rows flag through the boolean device call.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableMultipleRows_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Enable Multiple Rows"));
                    }
                    /// <summary>
                    /// Passes the multiple-rows path and completionHandler to GetBooleanPortValue.
                    /// </summary>
                    public void GetEnableMultipleRows(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Enable Multiple Rows"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the multiple-rows flag. This wrapper does not touch the related Row
                    /// Space port; each port is set only through its own accessors.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableMultipleRows_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Enable Multiple Rows"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetEnableMultipleRows_Sync.
                    /// </summary>
                    public void SetEnableMultipleRows(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Enable Multiple Rows"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Row Space" port path on each get.
                    /// </summary>
                    public VisionSDK.VisionPortPath RowSpacePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Row Space");
                        }
                    }
                    /// <summary>
                    /// Reads the row spacing as an int through the integer device call.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetRowSpace_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Row Space"));
                    }
                    /// <summary>
                    /// Passes the row space path and completionHandler to GetIntegerPortValue.
                    /// </summary>
                    public void GetRowSpace(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Row Space"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the row spacing as a plain int with no range check here, whatever the
                    /// state of the multiple-rows flag.
                    /// </summary>
                    public VisionSDK.OperationResult SetRowSpace_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Row Space"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetRowSpace_Sync.
                    /// </summary>
                    public void SetRowSpace(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Row Space"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Exclude Borders" port path on each get.
                    /// </summary>
                    public VisionSDK.VisionPortPath ExcludeBordersPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Exclude Borders");
                        }
                    }
                    /// <summary>
                    /// Reads the exclude-borders flag through the boolean device call.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetExcludeBorders_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Exclude Borders"));
                    }
                    /// <summary>
                    /// Passes the exclude-borders path and completionHandler to
                    /// GetBooleanPortValue.
                    /// </summary>
                    public void GetExcludeBorders(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Exclude Borders"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the exclude-borders flag and returns the device's OperationResult
                    /// unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult SetExcludeBorders_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Exclude Borders"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetExcludeBorders_Sync.
                    /// </summary>
                    public void SetExcludeBorders(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Exclude Borders"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Threshold Type" port path on each get.
                    /// </summary>
                    public VisionSDK.VisionPortPath ThresholdTypePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Threshold Type");
                        }
                    }
                    /// <summary>
                    /// The threshold type is carried as a raw int through the integer device call.
                    /// This class maps no names to its values, so callers work with the numbers
                    /// directly.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetThresholdType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Threshold Type"));
                    }
                    /// <summary>
                    /// Passes the threshold type path and completionHandler to GetIntegerPortValue.
                    /// </summary>
                    public void GetThresholdType(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Threshold Type"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the threshold type as a raw int. No set of allowed values is checked
                    /// here.
                    /// </summary>
                    public VisionSDK.OperationResult SetThresholdType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Threshold Type"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetThresholdType_Sync.
                    /// </summary>
                    public void SetThresholdType(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Threshold Type"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Find Spaces" port path on each get.
                    /// </summary>
                    public VisionSDK.VisionPortPath FindSpacesPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Find Spaces");
                        }
                    }
                    /// <summary>
                    /// Find Spaces is read as an int, not a bool, through the integer device call.
                    /// Its setter must keep the same integer call.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetFindSpaces_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Find Spaces"));
                    }
                    /// <summary>
                    /// Passes the find-spaces path and completionHandler to GetIntegerPortValue.
                    /// </summary>
                    public void GetFindSpaces(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Find Spaces"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the find-spaces value as a plain int with no range check here.
                    /// </summary>
                    public VisionSDK.OperationResult SetFindSpaces_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Find Spaces"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetFindSpaces_Sync.
                    /// </summary>
                    public void SetFindSpaces(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Find Spaces"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Fixed Threshold Range" port path on each get.
                    /// </summary>
                    public VisionSDK.VisionPortPath FixedThresholdRangePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Fixed Threshold Range");
                        }
                    }
                    /// <summary>
                    /// Reads the fixed threshold range through the Range1D-typed device call, so
                    /// the value is one VisionRange1D rather than two separate numbers.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetFixedThresholdRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Fixed Threshold Range"));
                    }
                    /// <summary>
                    /// Passes the threshold range path and completionHandler to
                    /// GetRange1DPortValue.
                    /// </summary>
                    public void GetFixedThresholdRange(System.Action<VisionSDK.OperationResult<VisionSDK.VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Fixed Threshold Range"), completionHandler);
                    }
                    /// <summary>
                    /// Writes a VisionRange1D to the fixed threshold range port. This wrapper does
                    /// not check the order of the range's ends or its relation to the threshold
                    /// type.
                    /// </summary>
                    public VisionSDK.OperationResult SetFixedThresholdRange_Sync(VisionSDK.VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Fixed Threshold Range"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetFixedThresholdRange_Sync.
                    /// </summary>
                    public void SetFixedThresholdRange(VisionSDK.VisionRange1D newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Fixed Threshold Range"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Noise Level" port path on each get.
                    /// </summary>
                    public VisionSDK.VisionPortPath NoiseLevelPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Noise Level");
                        }
                    }
                    /// <summary>
                    /// Reads the noise level as an int through the integer device call.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetNoiseLevel_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Noise Level"));
                    }
                    /// <summary>
                    /// Passes the noise level path and completionHandler to GetIntegerPortValue.
                    /// </summary>
                    public void GetNoiseLevel(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Noise Level"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the noise level as a plain int, forwarded unchecked.
                    /// </summary>
                    public VisionSDK.OperationResult SetNoiseLevel_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Noise Level"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetNoiseLevel_Sync.
                    /// </summary>
                    public void SetNoiseLevel(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Noise Level"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// The slash in "Min/Max Character Width" is part of the port name, not a path
                    /// separator. The tool and port are split only at the colon, so the literal
                    /// must keep the slash exactly as written.
                    /// </summary>
                    public VisionSDK.VisionPortPath MinMaxCharacterWidthPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Width");
                        }
                    }
                    /// <summary>
                    /// Reads the width bounds as one VisionRange1D through the Range1D device call.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetMinMaxCharacterWidth_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Width"));
                    }
                    /// <summary>
                    /// Passes the width path and completionHandler to GetRange1DPortValue.
                    /// </summary>
                    public void GetMinMaxCharacterWidth(System.Action<VisionSDK.OperationResult<VisionSDK.VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Width"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the width bounds as a VisionRange1D. No check against the height
                    /// bounds or the region of interest is made here.
                    /// </summary>
                    public VisionSDK.OperationResult SetMinMaxCharacterWidth_Sync(VisionSDK.VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Width"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetMinMaxCharacterWidth_Sync.
                    /// </summary>
                    public void SetMinMaxCharacterWidth(VisionSDK.VisionRange1D newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Width"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the height path, where the slash is again part of the port name, just
                    /// as in the width path.
                    /// </summary>
                    public VisionSDK.VisionPortPath MinMaxCharacterHeightPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Height");
                        }
                    }
                    /// <summary>
                    /// Reads the height bounds through the Range1D device call, the same way as the
                    /// width.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetMinMaxCharacterHeight_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Height"));
                    }
                    /// <summary>
                    /// Passes the height path and completionHandler to GetRange1DPortValue.
                    /// </summary>
                    public void GetMinMaxCharacterHeight(System.Action<VisionSDK.OperationResult<VisionSDK.VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Height"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the height bounds as a VisionRange1D, forwarded unchecked.
                    /// </summary>
                    public VisionSDK.OperationResult SetMinMaxCharacterHeight_Sync(VisionSDK.VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Height"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of SetMinMaxCharacterHeight_Sync.
                    /// </summary>
                    public void SetMinMaxCharacterHeight(VisionSDK.VisionRange1D newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Min/Max Character Height"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Builds the ":Maximum Horizontal Spacing Within Characters" port path on each
                    /// get.
                    /// </summary>
                    public VisionSDK.VisionPortPath MaximumHorizontalSpacingWithinCharactersPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Maximum Horizontal Spacing Within Characters");
                        }
                    }
                    /// <summary>
                    /// This is the only port here read as a real number. It uses
                    /// GetRealPortValue_Sync and returns OperationResult&lt;double&gt;, so an
                    /// integer call would not match its type.
                    /// </summary>
                    public VisionSDK.OperationResult<double> GetMaximumHorizontalSpacingWithinCharacters_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Maximum Horizontal Spacing Within Characters"));
                    }
                    /// <summary>
                    /// Passes the spacing path and completionHandler to GetRealPortValue.
                    /// </summary>
                    public void GetMaximumHorizontalSpacingWithinCharacters(System.Action<VisionSDK.OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Maximum Horizontal Spacing Within Characters"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the spacing as a double through SetRealPortValue_Sync. Fractional
                    /// values pass through unchanged, and no range check is made here.
                    /// </summary>
                    public VisionSDK.OperationResult SetMaximumHorizontalSpacingWithinCharacters_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Maximum Horizontal Spacing Within Characters"), newValue);
                    }
                    /// <summary>
                    /// This is the handler-based form of
                    /// SetMaximumHorizontalSpacingWithinCharacters_Sync, with value before handler
                    /// as in every setter here.
                    /// </summary>
                    public void SetMaximumHorizontalSpacingWithinCharacters(double newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Inspection.Image In Task.OCR:Maximum Horizontal Spacing Within Characters"), newValue, completionHandler);
                    }
                }
            }
        }
    }
}
