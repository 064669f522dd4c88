using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Acquisition
        {
            public partial class _OnLine
            {
                /// <summary>
                /// Port path of the Image Input Queue Overrun Count port
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    get
                    {
                        // Every member here rebuilds its path from a string literal on each call
                        // rather than caching it. The text must match the job's names character
                        // for character, including spaces and case, so a rename on the device
                        // means editing every copy of that string in this class.
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine:Image Input Queue Overrun Count");
                    }
                }

                /// <summary>
                /// Gets Image Input Queue Overrun Count
                /// </summary>
                /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    // This blocks the calling thread until the device answers. Call it off the GUI
                    // thread, or use the callback overload below. Check the result for an error
                    // code before trusting Value.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine:Image Input Queue Overrun Count"));
                }
                /// <summary>
                /// Gets Image Input Queue Overrun Count
                /// </summary>
                /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                {
                    // The handler is invoked on a GUI thread, so it may touch WPF controls
                    // directly. It must not block, or the UI stalls while it runs.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine:Image Input Queue Overrun Count"), completionHandler);
                }


                /// <summary>
                /// Port path of the Queued Image In Count port
                /// </summary>
                public VisionPortPath QueuedImageInCountPort
                {
                    get
                    {
                        // The part before the colon names the task ("Acquisition.OnLine"), and the
                        // part after it names a property on that task.
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine:Queued Image In Count");
                    }
                }

                /// <summary>
                /// Gets Queued Image In Count
                /// </summary>
                /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    // Same port as QueuedImageInCountPort, built again from the same literal. Keep
                    // the two strings identical.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine:Queued Image In Count"));
                }
                /// <summary>
                /// Gets Queued Image In Count
                /// </summary>
                /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine:Queued Image In Count"), completionHandler);
                }


                /// <summary>
                /// Port path of the Trigger Timestamp Usecs port
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    get
                    {
                        // Unlike the counters, this port is read as a real (double), not an
                        // integer.
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine:Trigger Timestamp Usecs");
                    }
                }

                /// <summary>
                /// Gets Trigger Timestamp Usecs
                /// </summary>
                /// <returns>Operation Result<Real>: result.Value Real:Operation Result Value may contain an error code.</returns>
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    // Uses the real-valued getter to match the port's type. Reading it with the
                    // integer getter would request a different value type from the device.
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine:Trigger Timestamp Usecs"));
                }
                /// <summary>
                /// Gets Trigger Timestamp Usecs
                /// </summary>
                /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                {
                    // The handler receives a double result on a GUI thread.
                    VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine:Trigger Timestamp Usecs"), completionHandler);
                }


                // An instance of InitOutputReady, providing automation methods for the Init Output Ready tool
                public _InitOutputReady InitOutputReady { get { return _initOutputReady; } }
                /// <summary>
                /// Created once per _OnLine instance and returned by the InitOutputReady property,
                /// so callers always share this single wrapper.
                /// </summary>
                private _InitOutputReady _initOutputReady = new _InitOutputReady();
                /// <summary>
                /// Wraps the "Init Output Ready" tool inside the OnLine task. A dot joins the tool
                /// to its task path. Tool-level calls use the bare path, and property ports append
                /// ":Name".
                /// </summary>
                public class _InitOutputReady
                {
                    /// <summary>
                    /// Call the Run method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult Run_Sync()
                    {
                        // Tool calls take the tool path with no ":Property" suffix. Adding one
                        // would address a property instead of the tool.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Run method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Train method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Train method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Reset method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Reset method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the status of the tool.
                    /// </summary>
                    /// <returns>Operation Result<Integer>: result.ToolStatus Integer: Tool status is defined attached to visionitem ToolStatus.Operation Result Value may contain an error code.</returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Reads the tool's status through the tool path itself, not through a
                        // named property port.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Reads the status of the tool.
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Load method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Load method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Add method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Add method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Update method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Update method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Stop method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Stop method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Read method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Read method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Write method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Write method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Delete method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Delete method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Delete All method on a tool
                    /// </summary>
                    /// <returns>An OperationStatus containing information about the call.</returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Call the Delete All method on a tool
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Get Image By Index method on a tool
                    /// Gets one image from the output image list from the 0-based index specified.
                    /// </summary>
                    /// <param name="index">Integer index of output image to return</param>
                    /// <returns>An OperationStatus.Result.Value containing an Image and information about the call.</returns>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed straight through without a range check here. It is
                        // 0-based, and the device decides what happens when it is out of range.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), index);
                    }

                    /// <summary>
                    /// Call the Get Image By Index method on a tool
                    /// Gets one image from the output image list from the 0-based index specified.
                    /// </summary>
                    /// <param name="index">Integer index of output image to return</param>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread. The OperationStatus.Result.Value will contain an Image on successful completion of the call.</param>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // On success, the image arrives in the handler's result on a GUI thread.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), index, completionHandler);
                    }

                    /// <summary>
                    /// Get a list of all ports on this tool. These ports can be used for "get" and "set" automation calls, writing values to the PLC, etc.
                    /// </summary>
                    /// <returns>A list of VisionPort objects. The list is in OperationStatus.Result.Value.</returns>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Returns every port on the tool. GetAllDisplayablePorts below returns
                        // only those marked displayable.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Get a list of all ports on this tool. These ports can be used for "get" and "set" automation calls, writing values to the PLC, etc.
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread. The list of displayable ports will be in OperationStatus.Result.Value on successful completion of the call.</param>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }

                    /// <summary>
                    /// Get a list of all properties in this tool that have been made displayable in the tool's param dump. Note that the Port objects contain metadata about the displayability of each property.
                    /// </summary>
                    /// <returns>A list of VisionPort objects representing the displayable properties in the tool. The list is in OperationStatus.Result.Value.</returns>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"));
                    }
                    /// <summary>
                    /// Get a list of all properties in this tool that have been made displayable in the tool's param dump. Note that the Port objects contain metadata about the displayability of each property.
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread. The list of displayable ports will be in OperationStatus.Result.Value on successful completion of the call.</param>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready"), completionHandler);
                    }


                    /// <summary>
                    /// Port path of the Init Output Ready port
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // This is the bare tool path, the same one the tool calls above use.
                            return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready");
                        }
                    }

                    /// <summary>
                    /// Port path of the State port
                    /// </summary>
                    public VisionPortPath StatePort
                    {
                        get
                        {
                            // Property ports append ":State" to the tool path. The getters and
                            // setters below repeat this literal, so keep every copy identical.
                            return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:State");
                        }
                    }

                    /// <summary>
                    /// Gets State
                    /// </summary>
                    /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                    public OperationResult<int> GetState_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:State"));
                    }
                    /// <summary>
                    /// Gets State
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                    public void GetState(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:State"), completionHandler);
                    }
                    /// <summary>
                    /// Sets State
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <returns>An OperationResult containing information about success or failure.</returns>
                    public OperationResult SetState_Sync(int newValue)
                    {
                        // The value is written as an integer without any range check here. The
                        // device decides whether to accept it, so inspect the returned result.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:State"), newValue);
                    }
                    /// <summary>
                    /// Sets State
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <param name="completionHandler">A method to call when the set property value has completed. This method runs on a GUI thread.</param> 
                    public void SetState(int newValue, Action<OperationResult> completionHandler)
                    {
                        // The handler receives only success or failure, with no value, on a GUI
                        // thread.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:State"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Port path of the Mask port
                    /// </summary>
                    public VisionPortPath MaskPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Mask");
                        }
                    }

                    /// <summary>
                    /// Gets Mask
                    /// </summary>
                    /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                    public OperationResult<int> GetMask_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Mask"));
                    }
                    /// <summary>
                    /// Gets Mask
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                    public void GetMask(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Mask"), completionHandler);
                    }
                    /// <summary>
                    /// Sets Mask
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <returns>An OperationResult containing information about success or failure.</returns>
                    public OperationResult SetMask_Sync(int newValue)
                    {
                        // The mask is written as a plain int. Any meaning of its bits lies on the
                        // device side.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Mask"), newValue);
                    }
                    /// <summary>
                    /// Sets Mask
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <param name="completionHandler">A method to call when the set property value has completed. This method runs on a GUI thread.</param> 
                    public void SetMask(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Mask"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Port path of the PulseResetMethod port
                    /// </summary>
                    public VisionPortPath PulseResetMethodPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset Method");
                        }
                    }

                    /// <summary>
                    /// Gets Pulse Reset Method
                    /// </summary>
                    /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                    public OperationResult<int> GetPulseResetMethod_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset Method"));
                    }
                    /// <summary>
                    /// Gets Pulse Reset Method
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                    public void GetPulseResetMethod(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset Method"), completionHandler);
                    }
                    /// <summary>
                    /// Sets Pulse Reset Method
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <returns>An OperationResult containing information about success or failure.</returns>
                    public OperationResult SetPulseResetMethod_Sync(int newValue)
                    {
                        // The method is set as an integer code with no validation in this class.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset Method"), newValue);
                    }
                    /// <summary>
                    /// Sets Pulse Reset Method
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <param name="completionHandler">A method to call when the set property value has completed. This method runs on a GUI thread.</param> 
                    public void SetPulseResetMethod(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset Method"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Port path of the PulseResetState port
                    /// </summary>
                    public VisionPortPath PulseResetStatePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset State");
                        }
                    }

                    /// <summary>
                    /// Gets Pulse Reset State
                    /// </summary>
                    /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                    public OperationResult<int> GetPulseResetState_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset State"));
                    }
                    /// <summary>
                    /// Gets Pulse Reset State
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                    public void GetPulseResetState(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset State"), completionHandler);
                    }
                    /// <summary>
                    /// Sets Pulse Reset State
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <returns>An OperationResult containing information about success or failure.</returns>
                    public OperationResult SetPulseResetState_Sync(int newValue)
                    {
                        // The state is written as an integer, so the returned result is the only
                        // sign of a rejected value.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset State"), newValue);
                    }
                    /// <summary>
                    /// Sets Pulse Reset State
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <param name="completionHandler">A method to call when the set property value has completed. This method runs on a GUI thread.</param> 
                    public void SetPulseResetState(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Pulse Reset State"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Port path of the OutputTimingMethod port
                    /// </summary>
                    public VisionPortPath OutputTimingMethodPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Output Timing Method");
                        }
                    }

                    /// <summary>
                    /// Gets Output Timing Method
                    /// </summary>
                    /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                    public OperationResult<int> GetOutputTimingMethod_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Output Timing Method"));
                    }
                    /// <summary>
                    /// Gets Output Timing Method
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                    public void GetOutputTimingMethod(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Output Timing Method"), completionHandler);
                    }
                    /// <summary>
                    /// Sets Output Timing Method
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <returns>An OperationResult containing information about success or failure.</returns>
                    public OperationResult SetOutputTimingMethod_Sync(int newValue)
                    {
                        // The timing method is an integer code passed through unchanged.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Output Timing Method"), newValue);
                    }
                    /// <summary>
                    /// Sets Output Timing Method
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <param name="completionHandler">A method to call when the set property value has completed. This method runs on a GUI thread.</param> 
                    public void SetOutputTimingMethod(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Output Timing Method"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Port path of the Delay port
                    /// </summary>
                    public VisionPortPath DelayPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Delay");
                        }
                    }

                    /// <summary>
                    /// Gets Delay
                    /// </summary>
                    /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                    public OperationResult<int> GetDelay_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Delay"));
                    }
                    /// <summary>
                    /// Gets Delay
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                    public void GetDelay(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Delay"), completionHandler);
                    }
                    /// <summary>
                    /// Sets Delay
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <returns>An OperationResult containing information about success or failure.</returns>
                    public OperationResult SetDelay_Sync(int newValue)
                    {
                        // Delay is an integer. Its unit is not fixed by this class, so match the
                        // device's setting.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Delay"), newValue);
                    }
                    /// <summary>
                    /// Sets Delay
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <param name="completionHandler">A method to call when the set property value has completed. This method runs on a GUI thread.</param> 
                    public void SetDelay(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Delay"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Port path of the Dwell port
                    /// </summary>
                    public VisionPortPath DwellPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Dwell");
                        }
                    }

                    /// <summary>
                    /// Gets Dwell
                    /// </summary>
                    /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                    public OperationResult<int> GetDwell_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Dwell"));
                    }
                    /// <summary>
                    /// Gets Dwell
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                    public void GetDwell(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Dwell"), completionHandler);
                    }
                    /// <summary>
                    /// Sets Dwell
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <returns>An OperationResult containing information about success or failure.</returns>
                    public OperationResult SetDwell_Sync(int newValue)
                    {
                        // Dwell is an integer and is passed through unchanged, like Delay.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Dwell"), newValue);
                    }
                    /// <summary>
                    /// Sets Dwell
                    /// </summary>
                    /// <param name="newValue">Integer value to write</param>
                    /// <param name="completionHandler">A method to call when the set property value has completed. This method runs on a GUI thread.</param> 
                    public void SetDwell(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:Dwell"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Port path of the BCD port
                    /// </summary>
                    public VisionPortPath BCDPort
                    {
                        get
                        {
                            // BCD is the one boolean property on this tool. Use the Boolean get
                            // and set calls for it, not the integer ones.
                            return VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:BCD");
                        }
                    }

                    /// <summary>
                    /// Gets BCD
                    /// </summary>
                    /// <returns>Operation Result<Boolean>: result.Value Boolean:Operation Result Value may contain an error code.</returns>
                    public OperationResult<bool> GetBCD_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:BCD"));
                    }
                    /// <summary>
                    /// Gets BCD
                    /// </summary>
                    /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                    public void GetBCD(Action<OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:BCD"), completionHandler);
                    }
                    /// <summary>
                    /// Sets BCD
                    /// </summary>
                    /// <param name="newValue">Boolean value to write</param>
                    /// <returns>An OperationResult containing information about success or failure.</returns>
                    public OperationResult SetBCD_Sync(bool newValue)
                    {
                        // Writes a bool through the boolean setter to match the port's type.
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:BCD"), newValue);
                    }
                    /// <summary>
                    /// Sets BCD
                    /// </summary>
                    /// <param name="newValue">Boolean value to write</param>
                    /// <param name="completionHandler">A method to call when the set property value has completed. This method runs on a GUI thread.</param> 
                    public void SetBCD(bool newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.OnLine.Init Output Ready:BCD"), newValue, completionHandler);
                    }

                }
            }
            public partial class _OnLoad
            {
                /// <summary>
                /// Call the Run method on a task
                /// </summary>
                /// <returns>An OperationStatus containing information about the call.</returns>
                public OperationResult Run_Sync()
                {
                    // On Load is a task, not a tool, so this uses the task run call with the path
                    // "Acquisition.On Load", which contains a space.
                    return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load"));
                }
                /// <summary>
                /// Call the Run method on a task
                /// </summary>
                /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread.</param>
                public void Run(Action<OperationResult> completionHandler)
                {
                    VisionDeviceMirrored._device.CallRunOnTask(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load"), completionHandler);
                }



                /// <summary>
                /// Get a list of all ports on this task. These ports can be used for "get" and "set" automation calls, writing values to the PLC, etc.
                /// </summary>
                /// <returns>A list of VisionPort objects. The list is in OperationStatus.Result.Value.</returns>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    // For a task, this uses GetAllToolsPorts, not the per-tool GetAllPorts used by
                    // _InitOutputReady.
                    return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load"));
                }
                /// <summary>
                /// Get a list of all ports on this task. These ports can be used for "get" and "set" automation calls, writing values to the PLC, etc.
                /// </summary>
                /// <param name="completionHandler">A method to call when the call has completed. This method runs on a GUI thread. The list of displayable ports will be in OperationStatus.Result.Value on successful completion of the call.</param>
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetAllToolsPorts(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load"), completionHandler);
                }



                /// <summary>
                /// Port path of the On Load port
                /// </summary>
                public VisionPortPath Port
                {
                    get
                    {
                        // This is the task path. Its property ports below append ":Name".
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load");
                    }
                }

                /// <summary>
                /// Port path of the UsecsSinceRun port
                /// </summary>
                public VisionPortPath UsecsSinceRunPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Gets UsecsSinceRun
                /// </summary>
                /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    // Read as an integer, so a value beyond the int range cannot be represented by
                    // this call.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:UsecsSinceRun"));
                }
                /// <summary>
                /// Gets UsecsSinceRun
                /// </summary>
                /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:UsecsSinceRun"), completionHandler);
                }


                /// <summary>
                /// Port path of the AverageUsecsSinceRun port
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Average UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Gets Average UsecsSinceRun
                /// </summary>
                /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    // The average is also read as an integer, so any fractional part is not
                    // returned here.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Average UsecsSinceRun"));
                }
                /// <summary>
                /// Gets Average UsecsSinceRun
                /// </summary>
                /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Average UsecsSinceRun"), completionHandler);
                }


                /// <summary>
                /// Port path of the MaxUsecsSinceRun port
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Max UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Gets Max UsecsSinceRun
                /// </summary>
                /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    // Max is read the same way as the current and average values.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Max UsecsSinceRun"));
                }
                /// <summary>
                /// Gets Max UsecsSinceRun
                /// </summary>
                /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Max UsecsSinceRun"), completionHandler);
                }


                /// <summary>
                /// Port path of the UsecsSinceTrigger port
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Gets UsecsSinceTrigger
                /// </summary>
                /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    // Same task as UsecsSinceRun, but a separate port. The literals differ only
                    // after the colon.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:UsecsSinceTrigger"));
                }
                /// <summary>
                /// Gets UsecsSinceTrigger
                /// </summary>
                /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:UsecsSinceTrigger"), completionHandler);
                }


                /// <summary>
                /// Port path of the AverageUsecsSinceTrigger port
                /// </summary>
                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Average UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Gets Average UsecsSinceTrigger
                /// </summary>
                /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    // The property name here contains a space ("Average UsecsSinceTrigger"). Keep
                    // it exact.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Average UsecsSinceTrigger"));
                }
                /// <summary>
                /// Gets Average UsecsSinceTrigger
                /// </summary>
                /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Average UsecsSinceTrigger"), completionHandler);
                }


                /// <summary>
                /// Port path of the MaxUsecsSinceTrigger port
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Max UsecsSinceTrigger");
                    }
                }

                /// <summary>
                /// Gets Max UsecsSinceTrigger
                /// </summary>
                /// <returns>Operation Result<Integer>: result.Value Integer:Operation Result Value may contain an error code.</returns>
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    // Integer read, the same as the other timing statistics.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Max UsecsSinceTrigger"));
                }
                /// <summary>
                /// Gets Max UsecsSinceTrigger
                /// </summary>
                /// <param name="completionHandler">A method to call when the get property value has completed. This method runs on a GUI thread.</param> 
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Max UsecsSinceTrigger"), completionHandler);
                }


                /// <summary>
                /// Port path of the RunCount port
                /// </summary>
                public VisionPortPath RunCountPort
                {
                    get
                    {
                        // The property name "Run Count" contains a space, unlike the UsecsSince
                        // names.
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.On Load:Run Count");
                    }
                }
            }
        }
    }
}
