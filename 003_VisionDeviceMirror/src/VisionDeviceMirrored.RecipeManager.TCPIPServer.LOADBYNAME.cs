using System;
using System.Collections.Generic;
using System.Linq;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// Represents a device programmed to run the RecipeManagerClientServer.vis tutorial cognex provided
    /// </summary>
    public partial class VisionDeviceMirrored
    {

        /// <summary>
        /// Ports representing the application level tools on the device
        /// </summary>
        public partial class _RecipeManager
        {

            /// <summary>
            /// Ports representing the tools of the device within TCPIPServer
            /// </summary>
            public partial class _TCPIPServer
            {

                /// <summary>
                /// Port representing the tool with the name LOAD_BY_NAME
                /// </summary>
                public partial class _LOADBYNAME
                {
                    /// <summary>
                    /// Asynchronously executes a tool reset						 
                    /// Invokes the completion handler when the tool reset has completed with whether the tool reset execution encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // The path spells the tool LOAD_BY_NAME with its underscores, while the
                        // class is named _LOADBYNAME. Only the string reaches _device. Renaming
                        // the class changes nothing on the device, but editing this literal sends
                        // every call to a different path.
                        VisionDeviceMirrored._device.CallResetOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets the status of the tool
                    /// Returns the status of the tool (running, stopped, failed or unknown) and whether the operation completed successfully.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The _Sync forms return only once the device's reply is available. Called
                        // on the WPF UI thread, they hold the dispatcher for the whole round trip,
                        // so slow operations belong in the callback form or on a worker thread.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously gets the status of the tool
                    /// Invokes the completion handler with the status of the tool (running, stopped, failed or unknown) and whether the operation completed successfully.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // completionHandler is handed to _device without a null check. The thread
                        // that invokes it is chosen by _device, so a handler that updates WPF
                        // controls should go through the Dispatcher rather than assume it runs on
                        // the UI thread.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the tool
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME");} }
                    /// <summary>
                    /// Synchronously executes the "Load" operation of the tool						  
                    /// Returns whether the "Load" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallLoad_Sync()
                    {
                        // Every member builds a fresh path object from its own copy of the literal
                        // instead of reusing Port. Renaming the tool therefore means editing every
                        // copy in this class. Missing one leaves that member addressing a
                        // different tool from the rest.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Load" operation of the tool						  
                    /// Invokes the completionHandler when the "Load" operation has completed with whether the "Load" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // The result of Load reaches the caller only through completionHandler.
                        // Any status read before the handler fires may describe the tool as it was
                        // before the load.
                        VisionDeviceMirrored._device.CallLoadOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Add" operation of the tool						  
                    /// Returns whether the "Add" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallAdd_Sync()
                    {
                        // Add is sent with the tool path alone; this wrapper attaches no name,
                        // index or other argument. Whatever the operation acts on must already be
                        // set on the device.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Add" operation of the tool						  
                    /// Invokes the completionHandler when the "Add" operation has completed with whether the "Add" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // As with the other callback forms, the method returns at once. Issue a
                        // dependent operation, such as a following Read, from inside
                        // completionHandler so that it starts after Add has finished.
                        VisionDeviceMirrored._device.CallAddOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Update" operation of the tool						  
                    /// Returns whether the "Update" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Update, like Add and Load, carries only the tool path. The plain
                        // OperationResult reports whether an error occurred before completion; it
                        // has no typed value.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Update" operation of the tool						  
                    /// Invokes the completionHandler when the "Update" operation has completed with whether the "Update" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // The handler receives a plain OperationResult, the same shape as Add and
                        // Load. Check it before assuming the update took effect.
                        VisionDeviceMirrored._device.CallUpdateOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Stop" operation of the tool						  
                    /// Returns whether the "Stop" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop returns a plain OperationResult and carries no VisionToolStatus.
                        // Call GetToolStatus_Sync afterwards to see what state the tool reports.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Stop" operation of the tool						  
                    /// Invokes the completionHandler when the "Stop" operation has completed with whether the "Stop" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // The handler fires when the Stop request completes. Read the tool status
                        // from inside the handler, not right after this call, or the status may
                        // predate the stop.
                        VisionDeviceMirrored._device.CallStopOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Read" operation of the tool						  
                    /// Returns whether the "Read" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallRead_Sync()
                    {
                        // Read passes no buffer or target; only the tool path goes to _device, and
                        // the result is the plain OperationResult with no data in it.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Read" operation of the tool						  
                    /// Invokes the completionHandler when the "Read" operation has completed with whether the "Read" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // Read completes through completionHandler. Values the read may affect
                        // should be fetched only after the handler has reported success.
                        VisionDeviceMirrored._device.CallReadOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Write" operation of the tool						  
                    /// Returns whether the "Write" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write sends only the tool path, with no value parameter. Anything the
                        // operation writes comes from state already held on the device.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Write" operation of the tool						  
                    /// Invokes the completionHandler when the "Write" operation has completed with whether the "Write" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // The outcome arrives only through completionHandler. A second write, or a
                        // delete issued before the handler fires, is an independent request that
                        // this wrapper does not order after this one.
                        VisionDeviceMirrored._device.CallWriteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Delete" operation of the tool						  
                    /// Returns whether the "Delete" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete takes no argument here, so what it removes is decided on the
                        // device side. The plain result tells only whether an error occurred.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Delete" operation of the tool						  
                    /// Invokes the completionHandler when the "Delete" operation has completed with whether the "Delete" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // Wait for completionHandler before issuing anything that depends on the
                        // deletion, because this method returns before the device replies.
                        VisionDeviceMirrored._device.CallDeleteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Delete All" operation of the tool						  
                    /// Returns whether the "Delete All" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll returns the same plain OperationResult as Delete, with no
                        // count or list of what was removed.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Delete All" operation of the tool						  
                    /// Invokes the completionHandler when the "Delete All" operation has completed with whether the "Delete All" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Like the other callback forms, this returns before the device acts.
                        // Starting a Load or Add before completionHandler fires leaves the order
                        // of the two requests to _device.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "GetImageByIndex" operation of the tool						  
                    /// Returns the result image for the "GetImageByIndex" operation
                    /// </summary>
                    /// <param name="index">Input parameter for the GetImageByIndex operation.</param>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is passed to _device unchanged, with no range check in this
                        // wrapper. A negative or oversized value reaches the device call as given,
                        // and its handling is decided there. This is the only operation on the
                        // tool whose result carries a VisionImage.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), index);
                    }
                    /// <summary>
                    /// Asynchronously executes the "GetImageByIndex" operation of the tool						  
                    /// Invokes the completionHandler when the "GetImageByIndex" operation has completed with the result image for the "GetImageByIndex" operation
                    /// </summary>
                    /// <param name="index">Input parameter for the GetImageByIndex operation.</param>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), index, completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets all of names of the ports on the tool sorted.
                    /// </summary>
                    /// <returns>List of the names of all of the ports on the tool.</returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // The list reflects the ports the device reports at call time. The typed
                        // members of these classes name a fixed set of ports, so comparing this
                        // list against them shows whether the job and the wrapper still agree.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously gets all of names of the ports on the tool sorted.
                    /// Invokes the completionHandler when it receives a reply from the device the current state of this device. 
                    /// This thread is owned and managed by the VisionDeviceMirrored. 
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called when a reply from the device is received.</param>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // completionHandler receives the list wrapped in OperationResult. Check it
                        // for success before reading the list.
                        VisionDeviceMirrored._device.GetAllPorts(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets all of names of the ports on the tool sorted that can be retrieved as a string (calls GetResultString).
                    /// </summary>
                    /// <returns>List of the names of all of the displayable ports on the tool.</returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // The displayable list is the subset of ports that can be read as a
                        // string. A port missing from it can still appear in GetAllPorts.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"));
                    }
                    /// <summary>
                    /// Asynchronously gets all of names of the ports on the tool sorted that can be retrieved as a string (calls GetResultString). 
                    /// Invokes the completionHandler when it receives a reply from the device the current state of this device.
                    /// This thread is owned and managed by the VisionDeviceMirrored. 
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called when a reply from the device is received.</param>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Same calling pattern as GetAllPorts: the list arrives only inside the
                        // handler's OperationResult.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.LOAD_BY_NAME"), completionHandler);
                    }
                }

                /// <summary>
                /// Port representing the tool with the name FindNameInList
                /// </summary>
                public class _FindNameInList
                {
                    /// <summary>
                    /// Synchronously executes the "Run" operation of the tool						 
                    /// Returns whether the "Run" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult Run_Sync()
                    {
                        // _FindNameInList is declared without partial, so this file holds the
                        // whole class. It has no fields, and every member forwards to the static
                        // VisionDeviceMirrored._device. Any instance therefore reaches the same
                        // device, and two instances behave identically.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Run" operation of the tool						 
                    /// Invokes the completion handler when the "Run" operation has completed with whether the "Run" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // The callback form returns as soon as the request is handed to _device,
                        // and the outcome arrives only through completionHandler. Outputs such as
                        // OutIndex, if read straight after this call without waiting for the
                        // handler, may still hold the values of an earlier run.
                        VisionDeviceMirrored._device.CallRunOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Train" operation of the tool						  
                    /// Returns whether the "Train" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult Train_Sync()
                    {
                        // Train goes through the same shared _device as Run. With two _Sync calls
                        // on different threads, this wrapper does nothing to stop them from
                        // overlapping.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Train" operation of the tool						  
                    /// Invokes the completion handler when the "Train" operation has completed with whether the "Train" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // The callback form of Train returns at once. Starting a Run before
                        // completionHandler fires leaves the order of the two to the device.
                        VisionDeviceMirrored._device.CallTrainOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes a tool reset						 
                    /// Returns whether the tool reset execution encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult Reset_Sync()
                    {
                        // Reset_Sync waits for the reset to reach its final state before
                        // returning. Outputs read after it returns come from the reset tool, not
                        // from an earlier run.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes a tool reset						 
                    /// Invokes the completion handler when the Reset() OperationHandle reaches a final state. Returns whether the tool reset execution encountered an error before the operation completed.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // The handler fires once the reset has reached a final state. Outputs read
                        // before that may still show the state from before the reset.
                        VisionDeviceMirrored._device.CallResetOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets the status of the tool
                    /// Returns the status of the tool (running, stopped, failed or unknown) and whether the operation completed successfully.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status is one of running, stopped, failed or unknown. Check the
                        // OperationResult for success first, because a failed request gives no
                        // usable status.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously gets the status of the tool
                    /// Invokes the completion handler with the status of the tool (running, stopped, failed or unknown) and whether the operation completed successfully.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // Each call asks the device again; no status is cached here, so repeated
                        // calls can return different states.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the tool
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList");} }
                    /// <summary>
                    /// Synchronously executes the "Load" operation of the tool						  
                    /// Returns whether the "Load" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load on this tool is forwarded through the same CallLoadOnTool_Sync as
                        // on LOAD_BY_NAME; only the path differs.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Load" operation of the tool						  
                    /// Invokes the completionHandler when the "Load" operation has completed with whether the "Load" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Add" operation of the tool						  
                    /// Returns whether the "Add" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Add" operation of the tool						  
                    /// Invokes the completionHandler when the "Add" operation has completed with whether the "Add" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Update" operation of the tool						  
                    /// Returns whether the "Update" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Update" operation of the tool						  
                    /// Invokes the completionHandler when the "Update" operation has completed with whether the "Update" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Stop" operation of the tool						  
                    /// Returns whether the "Stop" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Stop" operation of the tool						  
                    /// Invokes the completionHandler when the "Stop" operation has completed with whether the "Stop" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Read" operation of the tool						  
                    /// Returns whether the "Read" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Read" operation of the tool						  
                    /// Invokes the completionHandler when the "Read" operation has completed with whether the "Read" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Write" operation of the tool						  
                    /// Returns whether the "Write" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Write" operation of the tool						  
                    /// Invokes the completionHandler when the "Write" operation has completed with whether the "Write" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Delete" operation of the tool						  
                    /// Returns whether the "Delete" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Delete" operation of the tool						  
                    /// Invokes the completionHandler when the "Delete" operation has completed with whether the "Delete" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Delete All" operation of the tool						  
                    /// Returns whether the "Delete All" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Delete All" operation of the tool						  
                    /// Invokes the completionHandler when the "Delete All" operation has completed with whether the "Delete All" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "GetImageByIndex" operation of the tool						  
                    /// Returns the result image for the "GetImageByIndex" operation
                    /// </summary>
                    /// <param name="index">Input parameter for the GetImageByIndex operation.</param>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // As on LOAD_BY_NAME, index is forwarded with no range check, and the
                        // image arrives inside OperationResult<VisionImage> rather than as a bare
                        // value. Check the result for success before using the image.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), index);
                    }
                    /// <summary>
                    /// Asynchronously executes the "GetImageByIndex" operation of the tool						  
                    /// Invokes the completionHandler when the "GetImageByIndex" operation has completed with the result image for the "GetImageByIndex" operation
                    /// </summary>
                    /// <param name="index">Input parameter for the GetImageByIndex operation.</param>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), index, completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets all of names of the ports on the tool sorted.
                    /// </summary>
                    /// <returns>List of the names of all of the ports on the tool.</returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously gets all of names of the ports on the tool sorted.
                    /// Invokes the completionHandler when it receives a reply from the device the current state of this device. 
                    /// This thread is owned and managed by the VisionDeviceMirrored. 
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called when a reply from the device is received.</param>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets all of names of the ports on the tool sorted that can be retrieved as a string (calls GetResultString).
                    /// </summary>
                    /// <returns>List of the names of all of the displayable ports on the tool.</returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"));
                    }
                    /// <summary>
                    /// Asynchronously gets all of names of the ports on the tool sorted that can be retrieved as a string (calls GetResultString). 
                    /// Invokes the completionHandler when it receives a reply from the device the current state of this device.
                    /// This thread is owned and managed by the VisionDeviceMirrored. 
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called when a reply from the device is received.</param>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the input object with name InputStringList
                    /// </summary>
                    public VisionPortPath InputStringListPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:InputStringList");} }
                    /// <summary>
                    /// Synchronously gets the value of the input object.						
                    /// Returns the value of the input object.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<List<string>> GetInputStringList_Sync()
                    {
                        // Each port is read with the typed call for its value type. That is
                        // GetStringListPortValue here, GetStringPortValue for SearchingString, and
                        // GetIntegerPortValue or GetRealPortValue for the outputs. This pairing is
                        // the only record of each port's type, so if a port's type changes on the
                        // device, its getter and setter must change together.
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:InputStringList"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the input object.
                    /// Invokes the completion's handle IOnTools thread with the value of the input object.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetInputStringList(Action<OperationResult<List<string>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringListPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:InputStringList"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously sets the value of the input or output object on the tool						  
                    /// Returns whether the operation completed successfully
                    /// </summary>
                    /// <param name="newValue">Value to set with the input or output object.</param>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult SetInputStringList_Sync(List<string> newValue)
                    {
                        // newValue is handed to _device exactly as given. This wrapper checks for
                        // neither null nor an empty list, so both reach the device call unchanged,
                        // and any rule about them is applied there.
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:InputStringList"), newValue);
                    }
                    /// <summary>
                    /// Asynchronously sets the value of the input or output object on the tool						  
                    /// Invokes the completionHandler when the operation has completed with whether the operation completed successfully
                    /// </summary>
                    /// <param name="newValue">Value to set with the input or output object.</param>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void SetInputStringList(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        // This setter returns before the value is stored. A Run issued right after
                        // it, without waiting for completionHandler, is a second independent
                        // request, and this wrapper does nothing to make the set finish first.
                        VisionDeviceMirrored._device.SetStringListPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:InputStringList"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the input object with name SearchingString
                    /// </summary>
                    public VisionPortPath SearchingStringPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:SearchingString");} }
                    /// <summary>
                    /// Synchronously gets the value of the input object.						
                    /// Returns the value of the input object.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<string> GetSearchingString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:SearchingString"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the input object.
                    /// Invokes the completion's handle IOnTools thread with the value of the input object.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetSearchingString(Action<OperationResult<string>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetStringPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:SearchingString"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously sets the value of the input or output object on the tool						  
                    /// Returns whether the operation completed successfully
                    /// </summary>
                    /// <param name="newValue">Value to set with the input or output object.</param>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult SetSearchingString_Sync(System.String newValue)
                    {
                        // newValue goes to _device unchanged. Null and the empty string are not
                        // filtered here.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:SearchingString"), newValue);
                    }
                    /// <summary>
                    /// Asynchronously sets the value of the input or output object on the tool						  
                    /// Invokes the completionHandler when the operation has completed with whether the operation completed successfully
                    /// </summary>
                    /// <param name="newValue">Value to set with the input or output object.</param>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void SetSearchingString(System.String newValue, Action<OperationResult> completionHandler)
                    {
                        // To make a following Run see this value, start the Run from inside
                        // completionHandler rather than right after this call returns.
                        VisionDeviceMirrored._device.SetStringPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:SearchingString"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the output with name UsecsSinceRun
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:UsecsSinceRun");} }
                    /// <summary>
                    /// Synchronously gets the value of the output.						
                    /// Returns the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<System.Int32> GetUsecsSinceRun_Sync()
                    {
                        // UsecsSinceRun comes back as Int32, so the largest value this getter can
                        // deliver is 2,147,483,647 microseconds: about 2,147 seconds, or 35.8
                        // minutes. The same bound applies to every Usecs output in this class that
                        // is read through GetIntegerPortValue.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:UsecsSinceRun"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the output.
                    /// Invokes the completion's handle IOnTools thread with the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the output with name Average UsecsSinceRun
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Average UsecsSinceRun");} }
                    /// <summary>
                    /// Synchronously gets the value of the output.						
                    /// Returns the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<System.Int32> GetAverageUsecsSinceRun_Sync()
                    {
                        // "Average UsecsSinceRun" keeps its space in the path. The text before the
                        // colon is the tool path, with dots between levels, and the text after it
                        // is the port name. The space is part of that name; only the C# member
                        // name drops it, because identifiers cannot hold spaces.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Average UsecsSinceRun"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the output.
                    /// Invokes the completion's handle IOnTools thread with the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetAverageUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Average UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the output with name Max UsecsSinceRun
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Max UsecsSinceRun");} }
                    /// <summary>
                    /// Synchronously gets the value of the output.						
                    /// Returns the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<System.Int32> GetMaxUsecsSinceRun_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Max UsecsSinceRun"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the output.
                    /// Invokes the completion's handle IOnTools thread with the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetMaxUsecsSinceRun(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Max UsecsSinceRun"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the output with name UsecsSinceTrigger
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:UsecsSinceTrigger");} }
                    /// <summary>
                    /// Synchronously gets the value of the output.						
                    /// Returns the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<System.Int32> GetUsecsSinceTrigger_Sync()
                    {
                        // UsecsSinceTrigger is also an Int32, so it shares the
                        // 2,147,483,647-microsecond ceiling of about 35.8 minutes.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:UsecsSinceTrigger"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the output.
                    /// Invokes the completion's handle IOnTools thread with the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:UsecsSinceTrigger"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the output with name Average UsecsSinceTrigger
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Average UsecsSinceTrigger");} }
                    /// <summary>
                    /// Synchronously gets the value of the output.						
                    /// Returns the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<System.Int32> GetAverageUsecsSinceTrigger_Sync()
                    {
                        // The average is delivered as an Int32, so any fractional microseconds are
                        // not carried through this getter.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Average UsecsSinceTrigger"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the output.
                    /// Invokes the completion's handle IOnTools thread with the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Average UsecsSinceTrigger"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the output with name Max UsecsSinceTrigger
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Max UsecsSinceTrigger");} }
                    /// <summary>
                    /// Synchronously gets the value of the output.						
                    /// Returns the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<System.Int32> GetMaxUsecsSinceTrigger_Sync()
                    {
                        // The maximum is read as an Int32, so it is bounded by 2,147,483,647
                        // microseconds like the other integer timing outputs.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Max UsecsSinceTrigger"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the output.
                    /// Invokes the completion's handle IOnTools thread with the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Max UsecsSinceTrigger"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the output with name Run Count
                    /// </summary>
                    public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Run Count");} }
                    /// <summary>
                    /// Synchronously gets the value of the output.						
                    /// Returns the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<System.Int32> GetRunCount_Sync()
                    {
                        // Run Count is read as an Int32, which holds at most 2,147,483,647. At 100
                        // runs per second that value is reached after about 21,474,836 seconds,
                        // roughly 248 days of continuous running.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Run Count"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the output.
                    /// Invokes the completion's handle IOnTools thread with the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetRunCount(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Run Count"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the output with name Trigger Timestamp Usecs
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Trigger Timestamp Usecs");} }
                    /// <summary>
                    /// Synchronously gets the value of the output.						
                    /// Returns the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<System.Double> GetTriggerTimestampUsecs_Sync()
                    {
                        // Trigger Timestamp Usecs is read through GetRealPortValue as a Double,
                        // while every other timing output of this tool uses GetIntegerPortValue as
                        // Int32. A double holds every whole number up to 2^53 =
                        // 9,007,199,254,740,992 exactly. As microseconds that is about 285 years,
                        // so whole-microsecond values in that span come back without rounding.
                        return VisionDeviceMirrored._device.GetRealPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Trigger Timestamp Usecs"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the output.
                    /// Invokes the completion's handle IOnTools thread with the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetTriggerTimestampUsecs(Action<OperationResult<System.Double>> completionHandler)
                    {
                        // The timestamp arrives as a Double through completionHandler, never as an
                        // Int32, so handlers must take OperationResult<System.Double>.
                        VisionDeviceMirrored._device.GetRealPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:Trigger Timestamp Usecs"), completionHandler);
                    }
                    /// <summary>
                    /// Gets the port path of the output with name OutIndex
                    /// </summary>
                    public VisionPortPath OutIndexPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:OutIndex");} }
                    /// <summary>
                    /// Synchronously gets the value of the output.						
                    /// Returns the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult<System.Int32> GetOutIndex_Sync()
                    {
                        // OutIndex is fetched from the device on every call, and this wrapper
                        // keeps no copy. Two reads can therefore differ if the tool runs between
                        // them.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:OutIndex"));
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the output.
                    /// Invokes the completion's handle IOnTools thread with the value of the output.
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void GetOutIndex(Action<OperationResult<System.Int32>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.FindNameInList:OutIndex"), completionHandler);
                    }
                }

                /// <summary>
                /// Port representing the tool with the name NameFound?
                /// </summary>
                public partial class _NameFound
                {
                    /// <summary>
                    /// Synchronously executes the "Run" operation of the tool						 
                    /// Returns whether the "Run" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult Run_Sync()
                    {
                        // The path keeps the "?" of the tool name NameFound? while the class name
                        // _NameFound drops it, since a C# identifier cannot hold "?". Only this
                        // string reaches _device, so the "?" has to stay here and in every other
                        // path literal of this class.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.NameFound?"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Run" operation of the tool						 
                    /// Invokes the completion handler when the "Run" operation has completed with whether the "Run" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Run on NameFound? uses the same path literal, "?" included, as every
                        // other member of this class.
                        VisionDeviceMirrored._device.CallRunOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.NameFound?"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes the "Train" operation of the tool						  
                    /// Returns whether the "Train" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult Train_Sync()
                    {
                        // Train targets the tool path with its trailing "?". A literal without it
                        // would name a different path.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.NameFound?"));
                    }
                    /// <summary>
                    /// Asynchronously executes the "Train" operation of the tool						  
                    /// Invokes the completion handler when the "Train" operation has completed with whether the "Train" operation encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // The callback form returns before training finishes. Follow-up calls
                        // belong in completionHandler.
                        VisionDeviceMirrored._device.CallTrainOnTool(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.NameFound?"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronously executes a tool reset						 
                    /// Returns whether the tool reset execution encountered an error before the operation completed
                    /// </summary>
                    /// <returns></returns>
                    /// <exception cref="System.ObjectDisposedException">Throws an exception after the the VisionDeviceMirrored was disconnected.</exception>
                    public OperationResult Reset_Sync()
                    {
                        // Reset_Sync returns only after the reset has completed, so a Run issued
                        // after it starts from the reset state.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.TCPIPServer.NameFound?"));
                    }
                }
            }
        }
    }
}
