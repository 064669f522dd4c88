using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

using VisionSDK;


namespace VisionDeviceMirror
{
    /// <summary>
    /// This class uses the name _device. This is a pre-defined convention for the Mirror Source Code. 
    /// If some tool (sub-class) names conflict with a name already defined in .NET, then the mirror
    /// source code generator will add underscores to the name of the tool.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// This class provides access to tool `ListManager`.
        /// </summary>
        public partial class _ListManager
        {
            /// <summary>
            /// This class provides access to tool `ListManager.move_up_in_list`.
            /// </summary>
            public partial class _MoveUpInList
            {
                /// <summary>
                /// This class provides access to port `ListManager.move_up_in_list.INPUT`.
                /// </summary>
                public partial class _INPUT
                {
                    /// <summary>
                    /// Call port `Delete` on tool `ListManager.move_up_in_list.INPUT`.
                    /// </summary>
                    public void CallDelete(Action <OperationResult> completionHandler)
                    {
                        // A new path object is built from the literal on every call, rather than
                        // reusing the Port property. Each wrapper depends on its literal matching
                        // the one in Port. If the two strings drift apart, the wrapper and the
                        // Port property address different tools.
                        _device.CallDeleteOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `DeleteAll` on tool `ListManager.move_up_in_list.INPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // This call blocks the calling thread until the device replies. Called
                        // from the WPF UI thread, it freezes the window for the whole round trip.
                        return _device.CallDeleteAllOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
                    }

                    /// <summary>
                    /// Call port `DeleteAll` on tool `ListManager.move_up_in_list.INPUT`.
                    /// </summary>
                    public void CallDeleteAll(Action <OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Retrieve an image from the event log of a tool in a synchronous manner. Execution from the current thread will stall until the operation completes.
                    /// </summary>
                    /// <param name="index">The index in the event log corresponding to the image that will be retrieved.</param>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is passed through without a range check. An index outside the
                        // event log is left to the device to reject, and that rejection comes back
                        // in the OperationResult.
                        return _device.CallGetImageByIndexOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), index: index);
                    }

                    /// <summary>
                    /// Retrieve an image from the event log of a tool.
                    /// </summary>
                    /// <param name="index">The index in the event log corresponding to the image that will be retrieved.</param>
                    public void CallGetImageByIndex(int index, Action <OperationResult<VisionImage>> completionHandler)
                    {
                        // This is the same lookup as CallGetImageByIndex_Sync, but the image is
                        // delivered to completionHandler rather than returned.
                        _device.CallGetImageByIndexOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), index: index, completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Return a list of all the `VisionPort` on tool `ListManager.move_up_in_list.INPUT` in a synchronous manner. Execution from the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // This blocks until the full port list for the INPUT path has come back
                        // from the device.
                        return _device.GetAllPorts_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
                    }
                    /// <summary>
                    /// Returns a list of all the `VisionPort` on tool `ListManager.move_up_in_list.INPUT`.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Return a list of all the `VisionPort` on tool `ListManager.move_up_in_list.INPUT` that can be displayed in a synchronous manner. Execution from the current thread will stall until the operation completes. This operation is provided as a convenience. It is the same as calling GetAllPorts() and filtering the returned list to just include ports that are displayable.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // The displayable subset is computed by the device call, not filtered in
                        // this class.
                        return _device.GetAllDisplayablePorts_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"));
                    }
                    /// <summary>
                    /// Return a list of all the `VisionPort` on tool `ListManager.move_up_in_list.INPUT` that can be displayed. This operation is provided as a convenience. It is the same as calling GetAllPorts() and filtering the returned list to just include ports that are displayable.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Path for port `ListManager.move_up_in_list.INPUT`.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.INPUT"); } }

                }   // End of partial class _INPUT

                /// <summary>
                /// This class provides access to port `ListManager.move_up_in_list.OutputStringList`.
                /// </summary>
                public class _OutputStringList
                {
                    /// <summary>
                    /// Call port `Run` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Run targets the OutputStringList tool path. Its value is read and
                        // written separately through ValuePort, GetValue and SetValue.
                        return _device.CallRunOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Run` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void Run(Action <OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Train` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Train` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void Train(Action <OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Reset` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Reset` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void Reset(Action <OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Get the `result` of port `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The tool status is read from the tool path, not from the ":value" path
                        // used for the list contents.
                        return _device.GetToolStatusPortValue_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Get the `result` of port `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void GetToolStatus(Action <OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Load` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Load` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void CallLoad(Action <OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Add` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Add` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void CallAdd(Action <OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Update` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Update` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void CallUpdate(Action <OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Stop` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Stop` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void CallStop(Action <OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Read` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Read` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void CallRead(Action <OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Write` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Write` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void CallWrite(Action <OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Delete` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `Delete` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void CallDelete(Action <OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `DeleteAll` on tool `ListManager.move_up_in_list.OutputStringList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }

                    /// <summary>
                    /// Call port `DeleteAll` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void CallDeleteAll(Action <OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Retrieve an image from the event log of a tool in a synchronous manner. Execution from the current thread will stall until the operation completes.
                    /// </summary>
                    /// <param name="index">The index in the event log corresponding to the image that will be retrieved.</param>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is forwarded unchecked. The valid range is whatever the device's
                        // event log holds at the time of the call.
                        return _device.CallGetImageByIndexOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), index: index);
                    }

                    /// <summary>
                    /// Retrieve an image from the event log of a tool.
                    /// </summary>
                    /// <param name="index">The index in the event log corresponding to the image that will be retrieved.</param>
                    public void CallGetImageByIndex(int index, Action <OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), index: index, completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Return a list of all the `VisionPort` on tool `ListManager.move_up_in_list.OutputStringList` in a synchronous manner. Execution from the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Returns a list of all the `VisionPort` on tool `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Return a list of all the `VisionPort` on tool `ListManager.move_up_in_list.OutputStringList` that can be displayed in a synchronous manner. Execution from the current thread will stall until the operation completes. This operation is provided as a convenience. It is the same as calling GetAllPorts() and filtering the returned list to just include ports that are displayable.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"));
                    }
                    /// <summary>
                    /// Return a list of all the `VisionPort` on tool `ListManager.move_up_in_list.OutputStringList` that can be displayed. This operation is provided as a convenience. It is the same as calling GetAllPorts() and filtering the returned list to just include ports that are displayable.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Path for port `ListManager.move_up_in_list.OutputStringList`.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList"); } }

                    /// <summary>
                    /// Path for port `ListManager.move_up_in_list.OutputStringList:value`.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList:value"); } }

                    /// <summary>
                    /// Get the current state of port `ListManager.move_up_in_list.OutputStringList:value` in a synchronous manner. Execution from the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult<List<String>> GetValue_Sync()
                    {
                        // The ":value" suffix addresses the value held by OutputStringList, not
                        // the tool itself. Dropping the suffix would point the string-list read at
                        // the tool path used by Run, Train and the other calls in this class.
                        return _device.GetStringListPortValue_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList:value"));
                    }
                    /// <summary>
                    /// Get the current state of port `ListManager.move_up_in_list.OutputStringList:value`.
                    /// </summary>
                    public void GetValue(Action<OperationResult<List<String>>> completionHandler)
                    {
                        // The list arrives through completionHandler, not as a return value. Code
                        // that needs the strings must wait for the handler to run.
                        _device.GetStringListPortValue(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList:value"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Set the current state of port `ListManager.move_up_in_list.OutputStringList:value` in a synchronous manner. Execution from the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult SetValue_Sync(List<String> newValue)
                    {
                        // newValue is handed on exactly as given, with no null or empty check in
                        // this method. Whatever the device does with a null or empty list decides
                        // the result returned here. The call blocks until the device answers.
                        return _device.SetStringListPortValue_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList:value"), newValue: newValue);
                    }
                    /// <summary>
                    /// Set the current state of port `ListManager.move_up_in_list.OutputStringList:value`.
                    /// </summary>
                    public void SetValue(List<String> newValue, Action<OperationResult> completionHandler)
                    {
                        // This uses the same ":value" path as SetValue_Sync. The completionHandler
                        // receives the outcome, so a failed write shows up only there and not as a
                        // thrown result at this call site.
                        _device.SetStringListPortValue(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OutputStringList:value"), newValue: newValue, completionHandler: completionHandler);
                    }
                }   // End of class _OutputStringList

                /// <summary>
                /// This class provides access to port `ListManager.move_up_in_list.OUTPUT`.
                /// </summary>
                public class _OUTPUT
                {
                    /// <summary>
                    /// Call port `Run` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // The OUTPUT wrappers mirror those of OutputStringList, but with no
                        // ":value" accessors. The only path used here is the tool path.
                        return _device.CallRunOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Run` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void Run(Action <OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Train` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Train` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void Train(Action <OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Reset` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Reset` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void Reset(Action <OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Get the `result` of port `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Get the `result` of port `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void GetToolStatus(Action <OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Load` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Load` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void CallLoad(Action <OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Add` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Add` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void CallAdd(Action <OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Update` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Update` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void CallUpdate(Action <OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Stop` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Stop` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void CallStop(Action <OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Read` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Read` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void CallRead(Action <OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Write` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Write` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void CallWrite(Action <OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Delete` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `Delete` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void CallDelete(Action <OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `DeleteAll` on tool `ListManager.move_up_in_list.OUTPUT` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }

                    /// <summary>
                    /// Call port `DeleteAll` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void CallDeleteAll(Action <OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Retrieve an image from the event log of a tool in a synchronous manner. Execution from the current thread will stall until the operation completes.
                    /// </summary>
                    /// <param name="index">The index in the event log corresponding to the image that will be retrieved.</param>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is forwarded unchecked to the device for the OUTPUT tool.
                        return _device.CallGetImageByIndexOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), index: index);
                    }

                    /// <summary>
                    /// Retrieve an image from the event log of a tool.
                    /// </summary>
                    /// <param name="index">The index in the event log corresponding to the image that will be retrieved.</param>
                    public void CallGetImageByIndex(int index, Action <OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), index: index, completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Return a list of all the `VisionPort` on tool `ListManager.move_up_in_list.OUTPUT` in a synchronous manner. Execution from the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }
                    /// <summary>
                    /// Returns a list of all the `VisionPort` on tool `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Return a list of all the `VisionPort` on tool `ListManager.move_up_in_list.OUTPUT` that can be displayed in a synchronous manner. Execution from the current thread will stall until the operation completes. This operation is provided as a convenience. It is the same as calling GetAllPorts() and filtering the returned list to just include ports that are displayable.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"));
                    }
                    /// <summary>
                    /// Return a list of all the `VisionPort` on tool `ListManager.move_up_in_list.OUTPUT` that can be displayed. This operation is provided as a convenience. It is the same as calling GetAllPorts() and filtering the returned list to just include ports that are displayable.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Path for port `ListManager.move_up_in_list.OUTPUT`.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_up_in_list.OUTPUT"); } }

                }   // End of class _OUTPUT

                /// <summary>
                /// This class provides access to port `ListManager.move_up_in_list.Reset OutputList`.
                /// </summary>
                public partial class _ResetOutputList
                {
                    /// <summary>
                    /// Call port `Run` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // The path keeps the space in "Reset OutputList" while the class name
                        // drops it. The device resolves tools by this exact string, so the space
                        // must stay. Removing it would address a tool name that differs from the
                        // one on the device.
                        return _device.CallRunOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Run` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void Run(Action <OperationResult> completionHandler)
                    {
                        // The async form uses the same spaced path as Run_Sync. Both forms must be
                        // edited together if the tool is ever renamed on the device, or the two
                        // would target different tools.
                        _device.CallRunOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Train` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Train` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void Train(Action <OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Reset` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset here is the Reset call on the tool named "Reset OutputList". The
                        // call blocks until the device completes it.
                        return _device.CallResetOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Reset` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void Reset(Action <OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Get the `result` of port `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Get the `result` of port `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void GetToolStatus(Action <OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Load` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Load` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void CallLoad(Action <OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Add` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Add` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void CallAdd(Action <OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Update` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Update` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void CallUpdate(Action <OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Stop` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Stop` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void CallStop(Action <OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Read` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Read` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void CallRead(Action <OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Write` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Write` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void CallWrite(Action <OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `Delete` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // This uses the spaced path, like every other member of _ResetOutputList.
                        return _device.CallDeleteOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `Delete` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void CallDelete(Action <OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                    /// <summary>
                    /// Call port `DeleteAll` on tool `ListManager.move_up_in_list.Reset OutputList` synchronously.  Execution of the current thread will stall until the operation completes.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"));
                    }

                    /// <summary>
                    /// Call port `DeleteAll` on tool `ListManager.move_up_in_list.Reset OutputList`.
                    /// </summary>
                    public void CallDeleteAll(Action <OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(port: VisionPort.CreateFromPath("ListManager.move_up_in_list.Reset OutputList"), completionHandler: completionHandler);
                    }
                }   // End of partial class _ResetOutputList

            }   // End of partial class _MoveUpInList

        }   // End of partial class _ListManager

    }   // End of partial class VisionDeviceMirrored

}   // End of namespace VisionDeviceMirror
