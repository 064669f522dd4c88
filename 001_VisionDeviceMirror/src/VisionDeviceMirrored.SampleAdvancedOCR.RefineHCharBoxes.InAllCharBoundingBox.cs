/*
 * Gives typed access to one rectangle value held on the device at "Sample Advanced OCR.Refine H
 * CharBoxes.in All Char Bounding Box", forwarding every request to _device with that path. The
 * rectangle itself sits on the ":value" sub-port and is read and written as a VisionRect through
 * GetValue and SetValue, while the Call* commands and the port listings act on the node's own
 * path. Every operation comes as a _Sync form that returns an OperationResult and as a form that
 * hands the result to completionHandler. Among these members there is no Run, Train, Reset or
 * status call; the node is only read, written, deleted, listed and queried for images.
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
                ///    in All Char Bounding Box
                ///    AlwaysUpdated = False
                /// </summary>
                public partial class _InAllCharBoundingBox
                {
                    ///  <summary>
                    ///     CallRead
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // CallRead targets the node path, not ":value"; it is a separate command
                        // from GetValue, which reads the rectangle through the typed accessor.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"));
                    }

                    ///  <summary>
                    ///     CallRead
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // The outcome of the read command reaches completionHandler; this method
                        // returns nothing.
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallWrite
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // CallWrite sends no rectangle; to change the stored value use SetValue,
                        // which carries a VisionRect to the ":value" sub-port.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"));
                    }

                    ///  <summary>
                    ///     CallWrite
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // Callback form of the write command; only the path and completionHandler
                        // are passed on.
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallDelete
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Deletes at the node path with no index, leaving the choice of what is
                        // removed to _device.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"));
                    }

                    ///  <summary>
                    ///     CallDelete
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // The delete result is delivered only through completionHandler.
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallDeleteAll
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Delete-all command on the same node path; like CallDelete it carries
                        // nothing but the path.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"));
                    }

                    ///  <summary>
                    ///     CallDeleteAll
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Callback form of delete-all, with the result routed to
                        // completionHandler.
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"), completionHandler);
                    }

                    ///  <summary>
                    ///     CallGetImageByIndex
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is passed through as given with no bounds check here, and the
                        // image comes back wrapped in OperationResult<VisionImage>.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
                            , index);
                    }

                    ///  <summary>
                    ///     CallGetImageByIndex
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Same image request with the result handed to completionHandler.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
                            , index, completionHandler);
                    }

                    ///  <summary>
                    ///     GetAllPorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports under the node path; ":value" is the only sub-port this
                        // class names directly, so any others must be found here.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"));
                    }

                    ///  <summary>
                    ///     GetAllPorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"), completionHandler);
                    }

                    ///  <summary>
                    ///     GetAllDisplayablePorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // A separate _device query from GetAllPorts, run against the same node
                        // path.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"));
                    }

                    ///  <summary>
                    ///     GetAllDisplayablePorts
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"), completionHandler);
                    }

                    /// <summary>
                    /// The node path without a sub-port, matching the literal used by the Call*
                    /// methods.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"); }
                    }

                    /// <summary>
                    /// Path of the ":value" sub-port, the same one GetValue and SetValue use;
                    /// CreateFromPath runs on every read.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box:value"); }
                    }

                    ///  <summary>
                    ///     GetValue
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult<VisionRect> GetValue_Sync()
                    {
                        // Reads through the rectangle accessor, so the value arrives as a
                        // VisionRect inside the OperationResult; the caller checks the result
                        // before using the rectangle.
                        return _device.GetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box:value"));
                    }

                    ///  <summary>
                    ///     GetValue
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void GetValue(Action<OperationResult<VisionRect>> completionHandler)
                    {
                        // Callback form of the rectangle read; the VisionRect result reaches
                        // completionHandler.
                        _device.GetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box:value"), completionHandler);
                    }

                    ///  <summary>
                    ///     SetValue
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public OperationResult SetValue_Sync(VisionRect newValue)
                    {
                        // newValue goes to _device unchanged with the ":value" path; no validation
                        // of the rectangle happens in this class.
                        return _device.SetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box:value"), newValue);
                    }

                    ///  <summary>
                    ///     SetValue
                    ///     IsRealTimeControl = False
                    ///  </summary>
                    public void SetValue(VisionRect newValue, Action<OperationResult> completionHandler)
                    {
                        // Callback form of the rectangle write; only success or failure comes
                        // back, through completionHandler.
                        _device.SetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box:value"), newValue, completionHandler);
                    }
                }
            }
        }
	}
}
