/*
 * Exposes the device tools and ports under "ImageBuffer.Queue Image" as typed members of nested
 * classes: a buffer image with run count and trigger timestamp reads, an image tool and a flag
 * tool that each take tool commands and have a readable and writable value, and a multiple-branch
 * tool that takes tool commands. Each member builds a port path from a string literal with
 * VisionPort.CreateFromPath and passes it, with any argument, to the matching _device method,
 * returning that result unchanged. Operations come in pairs: a _Sync form that returns an
 * OperationResult, and a form that takes a completion handler and returns nothing. The classes
 * keep no state of their own, so this code requires no call order.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

//--------------------------------------------------------
// This file consists of C# members for the Device Mirror.
//--------------------------------------------------------

namespace VisionDeviceMirror
{
    //------------------------------------------------------
    // Data definitions for the Device Mirror
    //------------------------------------------------------
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _QueueImage
            {
                //-----------------------------------------------------------------------------------
                // Atomic data members (VisionPorts) for ImageBuffer.Queue Image.Buffer Image
                // Access Max UsecsSinceTrigger, Run Count and Trigger Timestamp Usecs on _BufferImage
                //-----------------------------------------------------------------------------------
                public partial class _BufferImage
                {
                    // Run Count
                    public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Run Count"); } }
                    /// <summary>
                    /// Reads the run count as a 32-bit integer. Before the colon the path names the
                    /// tool "ImageBuffer.Queue Image.Buffer Image"; after it, the "Run Count" port.
                    /// RunCountPort returns the same string.
                    /// </summary>
                    public OperationResult<Int32> GetRunCount_Sync()
                    {
                        // The path is built again on every call instead of reusing RunCountPort.
                        // If the literal here and the one in the property drift apart, the
                        // property and the getter will name different ports, so edit them
                        // together.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Run Count"));
                    }
                    /// <summary>
                    /// Callback twin of GetRunCount_Sync. It returns nothing, so the Int32 value or
                    /// the failure reaches the caller only as the OperationResult passed to
                    /// completionHandler.
                    /// </summary>
                    public void GetRunCount(Action<OperationResult<Int32>> completionHandler)
                    {
                        // completionHandler goes to the device call as given; this method does not
                        // check it or wrap it.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Run Count"), completionHandler);
                    }
                    // Trigger Timestamp Usecs
                    public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Trigger Timestamp Usecs"); } }
                    /// <summary>
                    /// Reads the trigger timestamp as a Double through the real-valued getter,
                    /// while the run count uses the integer getter. The getter's result type has to
                    /// match the port, so change the return type and the device call together.
                    /// </summary>
                    public OperationResult<Double> GetTriggerTimestampUsecs_Sync()
                    {
                        // Uses the same path string as TriggerTimestampUsecsPort; keep the two in
                        // step.
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Trigger Timestamp Usecs"));
                    }
                    /// <summary>
                    /// Callback form of the timestamp read. The Double result is delivered only
                    /// through completionHandler, never as a return value.
                    /// </summary>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<Double>> completionHandler)
                    {
                        // The device receives the path first and the handler second.
                        _device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Image:Trigger Timestamp Usecs"), completionHandler);
                    }

                }

                //-----------------------------------------------------------------------------------
                // Atomic data members (VisionPorts) for ImageBuffer.Queue Image.DI_Image
                // Access value on _DIImage
                //-----------------------------------------------------------------------------------
                public class _DIImage
                {
                    /// <summary>
                    /// Call "Run" on DI_Image
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Runs the DI_Image tool itself. The path has no colon part, so it names
                        // the whole tool rather than one of its ports, and the untyped
                        // OperationResult reports only success or failure.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    /// <summary>
                    /// Non-blocking Run. This code gives no guarantee that the run has finished
                    /// when the method returns. A caller that needs the run's output should read
                    /// ValuePort inside completionHandler or use Run_Sync.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Same tool path as Run_Sync, with the handler passed through as the last
                        // argument.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Train" on DI_Image
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Train targets the same bare tool path as Run; only the device method
                        // called differs.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    /// <summary>
                    /// Handler form of Train. It reports an untyped OperationResult, so there is no
                    /// trained data to return here.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Reset" on DI_Image
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset also addresses the tool path. What a reset clears is decided by
                        // the device method, not here.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    /// <summary>
                    /// Handler form of Reset, forwarding the handler unchanged.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Get ToolStatus port on DI_Image
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status is read with the bare tool path, not a ":port" path, so it
                        // describes the tool as a whole. It comes back typed as VisionToolStatus.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    /// <summary>
                    /// Callback status read. The VisionToolStatus arrives inside the
                    /// OperationResult given to completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Load" on DI_Image
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load and the commands after it (Add, Update, Stop, Read, Write, Delete,
                        // DeleteAll) share one shape. A _Sync method returns an untyped
                        // OperationResult, and a handler method returns nothing; both pass the
                        // bare DI_Image path to the device method of the matching name.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    /// <summary>
                    /// Handler form of Load.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Add" on DI_Image
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Add takes no argument here, so what gets added is decided by the device
                        // call for this tool path.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // Handler passed through unchanged, as in every callback method of this
                        // class.
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Update" on DI_Image
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Update sends only the tool path; no values go with it.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Stop" on DI_Image
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop is a separate device call from Reset. Neither method calls the
                        // other, so stopping does not reset and resetting does not stop, as far as
                        // this code goes.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Read" on DI_Image
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // Read and Write carry no data in either direction here. Each returns only
                        // an untyped OperationResult, so any data involved stays on the device
                        // side.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Write" on DI_Image
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write sends only the tool path. To put an image into the tool's value
                        // port, use SetValue_Sync or SetValue.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Delete" on DI_Image
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete takes no index or name, so the device call decides what is
                        // removed for this tool path.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "DeleteAll" on DI_Image
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll is its own device method; it is not built from repeated Delete
                        // calls.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Call "GetImageByIndex" on DI_Image
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // The only DI_Image command with an argument. index is forwarded with no
                        // range check here, so any handling of a negative or too-large index is
                        // left to the device call and its OperationResult<VisionImage>.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), index);
                    }
                    /// <summary>
                    /// Here index comes before completionHandler. The device method takes the path,
                    /// then index, then the handler, so the order changes on the way through.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The fetched image reaches the caller only through the handler's
                        // OperationResult<VisionImage>.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), index, completionHandler);
                    }
                    /// <summary>
                    /// Get all ports on DI_Image
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports of DI_Image as a List<VisionPort> inside the
                        // OperationResult. The list comes straight from the device, without
                        // filtering or sorting here.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Callback form of the port listing.
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    /// <summary>
                    /// Get all displayable ports on DI_Image
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Displayable ports come from their own device query, not from filtering
                        // GetAllPorts. This code does not derive either list from the other.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Handler form of the displayable-port listing.
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"), completionHandler);
                    }
                    // DI_Image
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image"); } }
                    // value
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image:value"); } }
                    /// <summary>
                    /// Reads the tool's image from its ":value" port. GetValue and SetValue build
                    /// the same path, so reads and writes address one port, the same one ValuePort
                    /// names.
                    /// </summary>
                    public OperationResult<VisionImage> GetValue_Sync()
                    {
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image:value"));
                    }
                    /// <summary>
                    /// Callback read of the image value.
                    /// </summary>
                    public void GetValue(Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image:value"), completionHandler);
                    }
                    /// <summary>
                    /// Writes newValue to the ":value" port. The image is handed to the device as
                    /// given, with no check here, and the result carries no value, only success or
                    /// failure.
                    /// </summary>
                    public OperationResult SetValue_Sync(VisionImage newValue)
                    {
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image:value"), newValue);
                    }
                    /// <summary>
                    /// Handler form of the write. Success or failure arrives in completionHandler
                    /// as an untyped OperationResult.
                    /// </summary>
                    public void SetValue(VisionImage newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.DI_Image:value"), newValue, completionHandler);
                    }

                }

                //-----------------------------------------------------------------------------------
                // Atomic data members (VisionPorts) for ImageBuffer.Queue Image.Flag Pass/Fail
                // Access value on _FlagPassFail
                //-----------------------------------------------------------------------------------
                public class _FlagPassFail
                {
                    /// <summary>
                    /// Call "Run" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // The same command set as DI_Image, aimed at the path "ImageBuffer.Queue
                        // Image.Flag Pass/Fail". The literal, including its slash and spaces, goes
                        // to CreateFromPath exactly as written, like every other path here.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    /// <summary>
                    /// Asynchronous Run of the flag tool. The result is delivered only through
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Train" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Train on the flag tool, addressed by the bare tool path.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Reset" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset on the flag tool. This is a device call and does not touch the
                        // ":value" port from this code.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Get ToolStatus port on Flag Pass/Fail
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Tool status comes from the bare path, not from ":value", so it is
                        // separate from the boolean the flag holds.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    /// <summary>
                    /// The VisionToolStatus is delivered inside the OperationResult passed to
                    /// completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Load" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load and the commands after it repeat the DI_Image pattern, with the
                        // Flag Pass/Fail path in each literal; a rename of the tool means editing
                        // every one of them.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Add" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Add on the flag tool, with no argument.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Update" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Update on the flag tool, sending only the path.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Stop" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop on the flag tool, a separate device call from Reset.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Read" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // Read returns only an untyped OperationResult; the flag's boolean is read
                        // through GetValue_Sync.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Write" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write returns only an untyped OperationResult; the flag's boolean is set
                        // through SetValue_Sync.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Delete" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete on the flag tool, addressed by its bare path.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "DeleteAll" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll on the flag tool, a separate device method from Delete.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Call "GetImageByIndex" on Flag Pass/Fail
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // Same signature as the DI_Image version. index goes to the device without
                        // a range check, and an OperationResult<VisionImage> comes back for this
                        // tool path.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), index);
                    }
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), index, completionHandler);
                    }
                    /// <summary>
                    /// Get all ports on Flag Pass/Fail
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Port listing for the flag tool, returned unfiltered from the device.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    /// <summary>
                    /// Get all displayable ports on Flag Pass/Fail
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Displayable-port listing for the flag tool, from its own device query.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"));
                    }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"), completionHandler);
                    }
                    // Flag Pass/Fail
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail"); } }
                    // value
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail:value"); } }
                    /// <summary>
                    /// Reads the flag through the Boolean getter, where DI_Image uses the image
                    /// getter. The member names match across tools, but the value type of each
                    /// ":value" port differs.
                    /// </summary>
                    public OperationResult<bool> GetValue_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail:value"));
                    }
                    /// <summary>
                    /// Callback read of the flag. The bool arrives inside
                    /// OperationResult&lt;bool&gt;.
                    /// </summary>
                    public void GetValue(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail:value"), completionHandler);
                    }
                    /// <summary>
                    /// Writes true or false to the flag's ":value" port. The result says only
                    /// whether the write succeeded, not the new value.
                    /// </summary>
                    public OperationResult SetValue_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail:value"), newValue);
                    }
                    /// <summary>
                    /// Handler form of the flag write, with newValue before completionHandler as in
                    /// DI_Image's SetValue.
                    /// </summary>
                    public void SetValue(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Flag Pass/Fail:value"), newValue, completionHandler);
                    }

                }

                //-----------------------------------------------------------------------------------
                // Atomic data members (VisionPorts) for ImageBuffer.Queue Image.Multiple Branch
                //-----------------------------------------------------------------------------------
                public partial class _MultipleBranch
                {
                    /// <summary>
                    /// Call "Run" on Multiple Branch
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Runs the Multiple Branch tool by its bare path. Like the other tools, it
                        // is one device call whose OperationResult is returned unchanged.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    /// <summary>
                    /// Non-blocking Run of Multiple Branch. Completion is reported only through
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Train" on Multiple Branch
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Train on Multiple Branch, the same device method the other tools use,
                        // with this tool's path.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Reset" on Multiple Branch
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset on Multiple Branch.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Get ToolStatus port on Multiple Branch
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status for Multiple Branch as a whole, typed as VisionToolStatus, read
                        // with the bare tool path.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    /// <summary>
                    /// Callback status read for Multiple Branch.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Load" on Multiple Branch
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // From Load through Delete, each command again pairs a _Sync method with a
                        // handler method. Both pass "ImageBuffer.Queue Image.Multiple Branch" to
                        // the device method of the same name.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Add" on Multiple Branch
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Add on Multiple Branch, with no argument.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Update" on Multiple Branch
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Update on Multiple Branch.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Stop" on Multiple Branch
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop on Multiple Branch, separate from Reset.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Read" on Multiple Branch
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // Read on Multiple Branch, returning only success or failure.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Write" on Multiple Branch
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write on Multiple Branch, returning only success or failure.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }
                    /// <summary>
                    /// Call "Delete" on Multiple Branch
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete on Multiple Branch. Like every command here, it sends only the
                        // tool path.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"));
                    }
                    /// <summary>
                    /// Handler form of Delete. The untyped OperationResult reaches the caller only
                    /// through completionHandler.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Multiple Branch"), completionHandler);
                    }

                }

            }

        }

    }

}
