/*
 * Drives the device tool at "Sample Advanced OCR.Refine H CharBoxes.List Loop" and exposes three
 * of its sub-ports, all by forwarding to _device with paths built from that literal. Run, Train,
 * Reset, status, the Call* commands and the port listings take the bare tool path. The ":List"
 * sub-port holds a List<VisionRect> that GetList and SetList read and replace, and ":Process Time"
 * is read as an int. The ":index" sub-port is offered only as a path through IndexPort. Every
 * operation has a _Sync form returning an OperationResult and a form that reports through
 * completionHandler, and no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _SampleAdvancedOCR
        {
            public partial class _RefineHCharBoxes
            {
                /// <summary>
                ///    List Loop
                ///    Test for List operator
                /// </summary>
                public partial class _ListLoop
                {
                    /// <summary>
                    ///     IRunMethodTool.Run
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Runs the tool at its bare path and returns the result from _device
                        // unchanged; a failed run shows up only in that result, so the caller has
                        // to check it.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    /// <summary>
                    ///     IRunMethodTool.Run
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Callback form of Run_Sync; the method returns nothing and the outcome
                        // reaches completionHandler, which is passed on without a null check.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    /// <summary>
                    ///     IExecuteMethodTool.Train
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Same tool path as Run_Sync, sent to the train operation instead.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    /// <summary>
                    ///     IExecuteMethodTool.Train
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // The training outcome is delivered only through completionHandler.
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     IExecuteMethodTool.Reset
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset is sent to the tool path, not to ":List" or ":index", and the
                        // result is returned as is.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     IExecuteMethodTool.Reset
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // Callback form of the reset, with the result going to completionHandler.
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     IExecuteMethodTool.GetToolStatus
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status is read from the tool's own path and returned typed as
                        // VisionToolStatus inside the OperationResult.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     IExecuteMethodTool.GetToolStatus
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // The status result arrives through completionHandler as
                        // OperationResult<VisionToolStatus>.
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallLoad
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // The Call* pairs from here on each pass only the tool path to the
                        // matching _device method and return its result untouched.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     CallLoad
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallAdd
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // CallAdd carries no rectangle; to put rectangles into the loop's list,
                        // SetList replaces the ":List" value instead.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     CallAdd
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallUpdate
                    ///     IsRealTimeControl = True
                    ///  </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Of all the command pairs here, only CallUpdate's summary carries
                        // IsRealTimeControl = True, yet it is forwarded the same way as the rest.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     CallUpdate
                    ///     IsRealTimeControl = True
                    ///  </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // Callback form of the update; apart from completionHandler it passes only
                        // the tool path.
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallStop
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop command on the tool path; nothing in this class tracks whether a
                        // run is in progress.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     CallStop
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallRead
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // CallRead names only the tool path and moves no data into this class; the
                        // list contents are read with GetList.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     CallRead
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallWrite
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write command with no value attached; list data goes through SetList.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     CallWrite
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallDelete
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Deletes at the tool path with no index, so which entry is removed is
                        // decided by _device and the tool.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     CallDelete
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallDeleteAll
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Delete-all on the tool path; it is a separate command from SetList, and
                        // no empty list is written by this method.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     CallDeleteAll
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallGetImageByIndex
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is forwarded as given, with no check against the length of ":List"
                        // or any other bound; the image comes back inside
                        // OperationResult<VisionImage>.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop")
                            , index);
                    }

                    ///  <summary>
                    ///     CallGetImageByIndex
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Same image request with the result delivered to completionHandler.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop")
                            , index, completionHandler);
                    }

                    ///  <summary>
                    ///     GetAllPorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports under the loop tool; ":List", ":Process Time" and
                        // ":index" are the ones this class names directly.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     GetAllPorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    ///  <summary>
                    ///     GetAllDisplayablePorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // A separate _device query from GetAllPorts, run against the same tool
                        // path.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"));
                    }

                    ///  <summary>
                    ///     GetAllDisplayablePorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// The bare tool path, built from the same literal as the commands above; if
                    /// the tool's path changes, every copy of the literal in this file must change
                    /// with it.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop"); }
                    }

                    /// <summary>
                    /// Path of the ":List" sub-port, which GetList and SetList also build on their
                    /// own.
                    /// </summary>
                    public VisionPortPath ListPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop:List"); }
                    }

                    ///  <summary>
                    ///     GetList
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<List<VisionRect>> GetList_Sync()
                    {
                        // Reads the sub-port through the rectangle-list accessor, so the contents
                        // arrive as List<VisionRect> inside the OperationResult.
                        return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop:List"));
                    }

                    ///  <summary>
                    ///     GetList
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetList(Action<OperationResult<List<VisionRect>>> completionHandler)
                    {
                        // Callback form of the list read; the List<VisionRect> result reaches
                        // completionHandler.
                        _device.GetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop:List"), completionHandler);
                    }

                    ///  <summary>
                    ///     SetList
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult SetList_Sync(List<VisionRect> newValue)
                    {
                        // newValue is handed to _device as is, with no null or empty check here;
                        // the call writes the whole list at once rather than appending to it.
                        return _device.SetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop:List"), newValue);
                    }

                    ///  <summary>
                    ///     SetList
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void SetList(List<VisionRect> newValue, Action<OperationResult> completionHandler)
                    {
                        // Callback form of the list write; only the outcome, not the list, comes
                        // back through completionHandler.
                        _device.SetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop:List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the ":Process Time" sub-port, which the two GetProcessTime methods
                    /// also build.
                    /// </summary>
                    public VisionPortPath ProcessTimePort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop:Process Time"); }
                    }

                    ///  <summary>
                    ///     GetProcessTime
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<int> GetProcessTime_Sync()
                    {
                        // Read through the integer accessor, so the process time comes back as int
                        // inside the OperationResult.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop:Process Time"));
                    }

                    ///  <summary>
                    ///     GetProcessTime
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetProcessTime(Action<OperationResult<int>> completionHandler)
                    {
                        // The int result of the process-time read is delivered to
                        // completionHandler.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop:Process Time"), completionHandler);
                    }

                    /// <summary>
                    /// Only the path of the ":index" sub-port is offered; this class adds no typed
                    /// read or write for it, so callers pass this path to a _device port accessor
                    /// that suits its type.
                    /// </summary>
                    public VisionPortPath IndexPort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.List Loop:index"); }
                    }
                }
            }
        }
	}
}
