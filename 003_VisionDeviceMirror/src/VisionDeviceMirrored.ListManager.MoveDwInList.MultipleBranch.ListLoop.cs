using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _MoveDwInList
            {
                public partial class _MultipleBranch
                {
                    /// <summary>
                    /// Synchronously gets the int result of index_int
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<int> GetIndexInt_Sync()
                    {
                        // The section name "Multiple Branch" contains a space and is used as-is
                        // inside the path. The colon before index_int marks it as a port of that
                        // section, not a nested tool.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:index_int"));
                    }

                    /// <summary>
                    /// Asynchronously gets the int result of index_int
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetIndexInt(Action<OperationResult<int>> completionHandler)
                    {
                        // This callback form returns at once. The value only exists inside
                        // completionHandler, so callers must not read state that depends on it
                        // right after this call.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:index_int"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the int result of the index_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of index_int to</param>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult SetIndexInt_Sync(int newValue)
                    {
                        // The value is written to the device port as given, with no range check in
                        // this layer. Any limit on index_int is applied by the device and reported
                        // through the returned result.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:index_int"), newValue);
                    }

                    /// <summary>
                    /// Asynchronously sets the int result of the index_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of index_int to</param>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void SetIndexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:index_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// VisionPort path of the elementindex_int port.
                    /// </summary>
                    public VisionPortPath ElementindexIntPort
                    {
                        // The path is rebuilt on every get, so each read gives a fresh path object
                        // for the same fixed text. Comparisons should go by path, not by
                        // reference.
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:elementindex_int"); }
                    }

                    /// <summary>
                    /// Synchronously gets the int result of elementindex_int
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<int> GetElementindexInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:elementindex_int"));
                    }

                    /// <summary>
                    /// Asynchronously gets the int result of elementindex_int
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetElementindexInt(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:elementindex_int"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the int result of the elementindex_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of elementindex_int to</param>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult SetElementindexInt_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:elementindex_int"), newValue);
                    }

                    /// <summary>
                    /// Asynchronously sets the int result of the elementindex_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of elementindex_int to</param>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void SetElementindexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:elementindex_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// VisionPort path of the tot_element_int port.
                    /// </summary>
                    public VisionPortPath TotElementIntPort
                    {
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:tot_element_int"); }
                    }

                    /// <summary>
                    /// Synchronously gets the int result of tot_element_int
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<int> GetTotElementInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:tot_element_int"));
                    }

                    /// <summary>
                    /// Asynchronously gets the int result of tot_element_int
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetTotElementInt(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:tot_element_int"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the int result of the tot_element_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of tot_element_int to</param>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult SetTotElementInt_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:tot_element_int"), newValue);
                    }

                    /// <summary>
                    /// Asynchronously sets the int result of the tot_element_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of tot_element_int to</param>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void SetTotElementInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:tot_element_int"), newValue, completionHandler);
                    }
                }
                /// <summary>
                /// Tool names on the device are matched by the exact text of the path, so spaces,
                /// the "= elementIndex-1 ?" text and the trailing question mark must stay exactly
                /// as written here. The same text is repeated in every member below, so a rename on
                /// the device means changing every copy.
                /// </summary>
                public class _IndexElementIndex1_
                {
                    /// <summary>
                    /// Synchronously call the Run action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult Run_Sync()
                    {
                        // This blocking form waits for the device before returning. Calling it
                        // from the WPF UI thread holds that thread for the whole round trip.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Run action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // The callback form of Run. Any ordering against other calls, such as
                        // setting index_int before running, must be arranged by chaining in
                        // completionHandler, because this method returns before the run finishes.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Train action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Train action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Reset action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Reset action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously gets the tool status result of the VisionToolStatus
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Reads the status of the tool itself, using the tool path with no port
                        // suffix. This differs from the value getters below, which add ":port".
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously gets the tool status result of the VisionToolStatus
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Load action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Load action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Add action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Add action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Update action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Update action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Stop action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Stop action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Read action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Read action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Write action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Write action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Delete action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the Delete action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the DeleteAll action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously call the DeleteAll action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the GetImageByIndex action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="index">The parameter to send into the action</param>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is passed to the device unchanged. Whether it counts from zero,
                        // and what happens when it is out of range, is decided by the device and
                        // shows only in the returned result.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), index);
                    }

                    /// <summary>
                    /// Asynchronously call the GetImageByIndex action on the tool at the "ListManager:move_dw_in_list.Index = elementIndex-1 ?" port
                    /// </summary>
                    /// <param name="index">The parameter to send into the action</param>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), index, completionHandler);
                    }

                    /// <summary>
                    /// Synchronously gets the list of all available ports for the ListManager:move_dw_in_list.Index = elementIndex-1 ? instance
                    /// </summary>
                    /// <returns>Operation result which encapsulates the list of all ports for the ListManager:move_dw_in_list.Index = elementIndex-1 ? instance</returns>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports the device reports for this tool at call time. That list
                        // can hold ports that have no typed member in this class.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously gets the list of all available ports for the ListManager:move_dw_in_list.Index = elementIndex-1 ? instance
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the list of all ports for the ListManager:move_dw_in_list.Index = elementIndex-1 ? instance</param>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously gets the list of all device displayable ports for the ListManager:move_dw_in_list.Index = elementIndex-1 ? instance
                    /// </summary>
                    /// <returns>Operation result which encapsulates the list of all device displayable ports for the ListManager:move_dw_in_list.Index = elementIndex-1 ? instance</returns>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // This returns only the ports the device marks as displayable, so it can
                        // be a subset of GetAllPorts_Sync.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"));
                    }

                    /// <summary>
                    /// Asynchronously gets the list of all device displayable ports for the ListManager:move_dw_in_list.Index = elementIndex-1 ? instance
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the list of all device displayable ports for the ListManager:move_dw_in_list.Index = elementIndex-1 ? instance</param>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"), completionHandler);
                    }

                    /// <summary>
                    /// VisionPort path associated with this component instance
                    /// </summary>
                    public VisionPortPath Port
                    {
                        // The bare tool path, which every tool action in this class targets.
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?"); }
                    }

                    /// <summary>
                    /// VisionPort path of the delindex_int port.
                    /// </summary>
                    public VisionPortPath DelindexIntPort
                    {
                        // A colon separates the tool path from the port name, while dots separate
                        // nested tools. Here the tool is "Index = elementIndex-1 ?" and
                        // delindex_int is a port on it. Swapping the two separators points at a
                        // different element.
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:delindex_int"); }
                    }

                    /// <summary>
                    /// Synchronously gets the int result of delindex_int
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<int> GetDelindexInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:delindex_int"));
                    }

                    /// <summary>
                    /// Asynchronously gets the int result of delindex_int
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetDelindexInt(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:delindex_int"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the int result of the delindex_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of delindex_int to</param>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult SetDelindexInt_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:delindex_int"), newValue);
                    }

                    /// <summary>
                    /// Asynchronously sets the int result of the delindex_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of delindex_int to</param>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void SetDelindexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:delindex_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// VisionPort path of the index_int port.
                    /// </summary>
                    public VisionPortPath IndexIntPort
                    {
                        // This index_int belongs to the "Index = elementIndex-1 ?" tool. It is a
                        // separate port from the index_int of "Multiple Branch", even though the
                        // names match.
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:index_int"); }
                    }

                    /// <summary>
                    /// Synchronously gets the int result of index_int
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<int> GetIndexInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:index_int"));
                    }

                    /// <summary>
                    /// Asynchronously gets the int result of index_int
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetIndexInt(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:index_int"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the int result of the index_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of index_int to</param>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult SetIndexInt_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:index_int"), newValue);
                    }

                    /// <summary>
                    /// Asynchronously sets the int result of the index_int port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the int result of index_int to</param>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void SetIndexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:index_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// VisionPort path of the result port.
                    /// </summary>
                    public VisionPortPath ResultPort
                    {
                        // result is a boolean port. It is only read here, with no setter in this
                        // class.
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:result"); }
                    }

                    /// <summary>
                    /// Synchronously gets the bool result of result
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<bool> GetResult_Sync()
                    {
                        // The bool is valid only when the operation result reports a pass. On
                        // failure, callers should not rely on its value.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:result"));
                    }

                    /// <summary>
                    /// Asynchronously gets the bool result of result
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetResult(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.Index = elementIndex-1 ?:result"), completionHandler);
                    }
                }
                public partial class _ListLoop
                {
                    /// <summary>
                    /// Synchronously call the Run action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult Run_Sync()
                    {
                        // In the List Loop path, "List Loop" is a nested tool of move_dw_in_list,
                        // joined with a dot. The summaries write it with a colon, but the path
                        // text here is what is actually sent.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Run action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Train action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Train action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Reset action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult Reset_Sync()
                    {
                        // Reset, like Run, is sent to the List Loop tool path. It does not touch
                        // the ports of the Index tool or of the Multiple Branch section.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Reset action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously gets the tool status result of the VisionToolStatus
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously gets the tool status result of the VisionToolStatus
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Load action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Load action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Add action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Add action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Update action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Update action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Stop action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Stop action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Read action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Read action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Write action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Write action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the Delete action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the Delete action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the DeleteAll action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously call the DeleteAll action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously call the GetImageByIndex action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="index">The parameter to send into the action</param>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), index);
                    }

                    /// <summary>
                    /// Asynchronously call the GetImageByIndex action on the tool at the "ListManager:move_dw_in_list:List Loop" port
                    /// </summary>
                    /// <param name="index">The parameter to send into the action</param>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the pass/fail result of the operation</param>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Same rule as the other image fetch: index goes to the device unchanged,
                        // and failures arrive through completionHandler rather than as an
                        // exception from this call.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), index, completionHandler);
                    }

                    /// <summary>
                    /// Synchronously gets the list of all available ports for the ListManager:move_dw_in_list:List Loop instance
                    /// </summary>
                    /// <returns>Operation result which encapsulates the list of all ports for the ListManager:move_dw_in_list:List Loop instance</returns>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously gets the list of all available ports for the ListManager:move_dw_in_list:List Loop instance
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the list of all ports for the ListManager:move_dw_in_list:List Loop instance</param>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously gets the list of all device displayable ports for the ListManager:move_dw_in_list:List Loop instance
                    /// </summary>
                    /// <returns>Operation result which encapsulates the list of all device displayable ports for the ListManager:move_dw_in_list:List Loop instance</returns>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"));
                    }

                    /// <summary>
                    /// Asynchronously gets the list of all device displayable ports for the ListManager:move_dw_in_list:List Loop instance
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the list of all device displayable ports for the ListManager:move_dw_in_list:List Loop instance</param>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// VisionPort path associated with this component instance
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop"); }
                    }

                    /// <summary>
                    /// VisionPort path of the List port.
                    /// </summary>
                    public VisionPortPath ListPort
                    {
                        // The List port holds a list of strings. It is the only port in this class
                        // that can be both read and written.
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:List"); }
                    }

                    /// <summary>
                    /// Synchronously gets the StringList result of List
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<List<string>> GetList_Sync()
                    {
                        // A blocking read of the string list. The returned list belongs to the
                        // caller's result object.
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:List"));
                    }

                    /// <summary>
                    /// Asynchronously gets the StringList result of List
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetList(Action<OperationResult<List<string>>> completionHandler)
                    {
                        _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:List"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the StringList result of the List port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the StringList result of List to</param>
                    /// <returns>Operation result encapsulates the pass/fail result of the operation</returns>
                    public OperationResult SetList_Sync(List<string> newValue)
                    {
                        // The whole list is sent as one value, so this replaces the port's
                        // contents rather than appending to them. An empty list is passed through
                        // as given.
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:List"), newValue);
                    }

                    /// <summary>
                    /// Asynchronously sets the StringList result of the List port to the given value
                    /// </summary>
                    /// <param name="newValue">The new value to set the StringList result of List to</param>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void SetList(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// VisionPort path of the index port.
                    /// </summary>
                    public VisionPortPath IndexPort
                    {
                        // The index port of List Loop is exposed read-only here, with no setter.
                        // The device is left to drive its value.
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:index"); }
                    }

                    /// <summary>
                    /// Synchronously gets the int result of index
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<int> GetIndex_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:index"));
                    }

                    /// <summary>
                    /// Asynchronously gets the int result of index
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetIndex(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:index"), completionHandler);
                    }

                    /// <summary>
                    /// VisionPort path of the count port.
                    /// </summary>
                    public VisionPortPath CountPort
                    {
                        // count is read-only as well. It is read as a separate call from index and
                        // List, so three separate reads can observe different moments of a running
                        // loop.
                        get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:count"); }
                    }

                    /// <summary>
                    /// Synchronously gets the int result of count
                    /// </summary>
                    /// <returns>Operation result which encapsulates the value and pass/fail result of the operation</returns>
                    public OperationResult<int> GetCount_Sync()
                    {
                        // Blocking read of count. When it is combined with GetIndex_Sync, the two
                        // values come from two round trips, not from one snapshot.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:count"));
                    }

                    /// <summary>
                    /// Asynchronously gets the int result of count
                    /// </summary>
                    /// <param name="completionHandler">Lambda function which is called when operation completes and encapsulates the value and pass/fail result of the operation</param>
                    public void GetCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.move_dw_in_list.List Loop:count"), completionHandler);
                    }
                }
            }
        }
    }
}
