/*
 * Exposes three tools of the "Sample Advanced OCR.Image In Task" job as typed C# members: the
 * result ports of the Advanced OCR tool, the commands and configurable ports of the Basic Char
 * List tool, and a set of commands on the CPM Char List tool. Every member builds a VisionPort
 * path from a string literal and passes it, with any argument, to the matching typed call on
 * _device, so this code stores and converts nothing. Most operations come in pairs: the _Sync form
 * returns the OperationResult to its caller, and the other form hands the result to
 * completionHandler. The path properties return the same path that the neighbouring accessors use,
 * rebuilt on every read. Nothing here checks tool state or enforces an order between calls such as
 * Train and Run.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation.Peers;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _AdvancedOCR : IAdvOcrTool1
                {
                    /// <summary>
                    /// The bounding-box origin is delivered only through completionHandler, as an
                    /// OperationResult wrapping a VisionOrigin. The path is written inline, so a
                    /// rename of this port on the device must be made here too.
                    /// </summary>
                    public void GetAllCharactersBoundingBoxOrigin(Action<VisionSDK.OperationResult<VisionOrigin>> completionHandler)
                    { 
                        // Text before the colon is the tool's job path, and text after it names
                        // one port on that tool. The tool-level commands further down pass the
                        // path without a colon because they address the tool itself.
                        _device.GetOriginPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:All Characters Bounding Box Origin"), completionHandler);
                    }

                    /// <summary>
                    /// Builds the path anew from the literal on each get instead of caching it. The
                    /// literal must stay identical to the one in GetCharacterBoxes_Sync and
                    /// GetCharacterBoxes, or the property and the accessors would address different
                    /// ports.
                    /// </summary>
                    public VisionSDK.VisionPortPath CharacterBoxesPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Character Boxes");
                        }
                    }

                    /// <summary>
                    /// Returns the device's reply for Character Boxes as an OperationResult holding
                    /// a list of VisionRect. This method does not look at the result, so callers
                    /// must check it before using the list.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionRect>> GetCharacterBoxes_Sync()
                    {
                        return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Character Boxes"));
                    }

                    /// <summary>
                    /// The callback form of the Character Boxes read uses the same rect-list call
                    /// as the _Sync form, so both produce the same result type; only the delivery
                    /// differs.
                    /// </summary>
                    public void GetCharacterBoxes(Action<VisionSDK.OperationResult<List<VisionRect>>> completionHandler)
                    { 
                        _device.GetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Character Boxes"), completionHandler);
                    }

                    /// <summary>
                    /// Unlike Character Boxes, this port carries one rectangle, so its accessors
                    /// use the single-rect calls rather than the list calls.
                    /// </summary>
                    public VisionSDK.VisionPortPath ROIFinderBoundingBoxPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:ROI Finder Bounding Box");
                        }
                    }

                    /// <summary>
                    /// Reads ROI Finder Bounding Box as a single VisionRect. Using the rect-list
                    /// call on this path would request a different type from the one the port is
                    /// read as here.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionRect> GetROIFinderBoundingBox_Sync()
                    {
                        return _device.GetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:ROI Finder Bounding Box"));
                    }

                    /// <summary>
                    /// Same port and result type as GetROIFinderBoundingBox_Sync, delivered to
                    /// completionHandler instead of returned.
                    /// </summary>
                    public void GetROIFinderBoundingBox(Action<VisionSDK.OperationResult<VisionRect>> completionHandler)
                    { 
                        _device.GetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:ROI Finder Bounding Box"), completionHandler);
                    }

                    /// <summary>
                    /// Like the other Advanced OCR ports in this class, Character Success List is
                    /// only read here: it has getters and no setter.
                    /// </summary>
                    public VisionSDK.VisionPortPath CharacterSuccessListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Character Success List");
                        }
                    }

                    /// <summary>
                    /// Boolean lists are fetched with GetBooleanListPortValue_Sync, which yields
                    /// List&lt;bool&gt;. This code does not check whether the list's length matches
                    /// that of Character Boxes or Match Scores.
                    /// </summary>
                    public VisionSDK.OperationResult<List<bool>> GetCharacterSuccessList_Sync()
                    {
                        return _device.GetBooleanListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Character Success List"));
                    }

                    /// <summary>
                    /// Callback form of the Character Success List read, with the same path and
                    /// result type as the _Sync form.
                    /// </summary>
                    public void GetCharacterSuccessList(Action<VisionSDK.OperationResult<List<bool>>> completionHandler)
                    { 
                        _device.GetBooleanListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Character Success List"), completionHandler);
                    }

                    /// <summary>
                    /// The Match Scores port is read as a list of the device's Real type, which
                    /// this class exposes as double.
                    /// </summary>
                    public VisionSDK.VisionPortPath MatchScoresPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Match Scores");
                        }
                    }

                    /// <summary>
                    /// Returns the scores as List&lt;double&gt; inside an OperationResult, with no
                    /// rounding or scaling applied here.
                    /// </summary>
                    public VisionSDK.OperationResult<List<double>> GetMatchScores_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Match Scores"));
                    }

                    /// <summary>
                    /// Same Match Scores read delivered to completionHandler; the list the handler
                    /// gets is whatever GetRealListPortValue passes on.
                    /// </summary>
                    public void GetMatchScores(Action<VisionSDK.OperationResult<List<double>>> completionHandler)
                    { 
                        _device.GetRealListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Match Scores"), completionHandler);
                    }

                    /// <summary>
                    /// Successful Read holds one boolean, unlike Character Success List, so its
                    /// accessors use the single-value boolean calls.
                    /// </summary>
                    public VisionSDK.VisionPortPath SuccessfulReadPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Successful Read");
                        }
                    }

                    /// <summary>
                    /// Returns the single read flag as OperationResult&lt;bool&gt;. A failed
                    /// OperationResult and a false flag are separate outcomes, and callers must
                    /// tell them apart.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetSuccessfulRead_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Successful Read"));
                    }

                    /// <summary>
                    /// Callback form of the Successful Read query on the same path.
                    /// </summary>
                    public void GetSuccessfulRead(Action<VisionSDK.OperationResult<bool>> completionHandler)
                    { 
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Successful Read"), completionHandler);
                    }

                    /// <summary>
                    /// The device's Integer type on this port is exposed as int.
                    /// </summary>
                    public VisionSDK.VisionPortPath NumberOfLinesTrainedPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Number of Lines Trained");
                        }
                    }

                    /// <summary>
                    /// Returns the count as OperationResult&lt;int&gt;, with no range check in this
                    /// code.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetNumberOfLinesTrained_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Number of Lines Trained"));
                    }

                    /// <summary>
                    /// Callback form of the Number of Lines Trained read.
                    /// </summary>
                    public void GetNumberOfLinesTrained(Action<VisionSDK.OperationResult<int>> completionHandler)
                    { 
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Number of Lines Trained"), completionHandler);
                    }

                    /// <summary>
                    /// Field String Error, Field String Error Code and Field String Error Position
                    /// are three separate ports. Each is fetched by its own call, so values
                    /// combined from them come from separate requests, and this code does not make
                    /// them one consistent snapshot.
                    /// </summary>
                    public VisionSDK.VisionPortPath FieldStringErrorPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field String Error");
                        }
                    }

                    /// <summary>
                    /// Reads the error flags as List&lt;bool&gt; through the same boolean-list call
                    /// used for Character Success List.
                    /// </summary>
                    public VisionSDK.OperationResult<List<bool>> GetFieldStringError_Sync()
                    {
                        return _device.GetBooleanListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field String Error"));
                    }

                    /// <summary>
                    /// Callback form of the Field String Error read on the same path.
                    /// </summary>
                    public void GetFieldStringError(Action<VisionSDK.OperationResult<List<bool>>> completionHandler)
                    { 
                        _device.GetBooleanListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field String Error"), completionHandler);
                    }

                    /// <summary>
                    /// The error codes on this port are read as a list of the device's Integer
                    /// type, exposed as List&lt;int&gt;.
                    /// </summary>
                    public VisionSDK.VisionPortPath FieldStringErrorCodePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field String Error Code");
                        }
                    }

                    /// <summary>
                    /// Returns the codes unchanged; this code gives no meaning to any code value.
                    /// </summary>
                    public VisionSDK.OperationResult<List<int>> GetFieldStringErrorCode_Sync()
                    {
                        return _device.GetIntegerListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field String Error Code"));
                    }

                    /// <summary>
                    /// Callback form of the Field String Error Code read.
                    /// </summary>
                    public void GetFieldStringErrorCode(Action<VisionSDK.OperationResult<List<int>>> completionHandler)
                    { 
                        _device.GetIntegerListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field String Error Code"), completionHandler);
                    }

                    /// <summary>
                    /// Positions are read as List&lt;int&gt; like the codes, but through their own
                    /// port path.
                    /// </summary>
                    public VisionSDK.VisionPortPath FieldStringErrorPositionPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field String Error Position");
                        }
                    }

                    /// <summary>
                    /// Returns the positions exactly as the device reports them; this code does not
                    /// turn them into any other index base.
                    /// </summary>
                    public VisionSDK.OperationResult<List<int>> GetFieldStringErrorPosition_Sync()
                    {
                        return _device.GetIntegerListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field String Error Position"));
                    }

                    /// <summary>
                    /// Callback form of the Field String Error Position read, the last Advanced OCR
                    /// port in this class.
                    /// </summary>
                    public void GetFieldStringErrorPosition(Action<VisionSDK.OperationResult<List<int>>> completionHandler)
                    { 
                        _device.GetIntegerListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Field String Error Position"), completionHandler);
                    }
                }

                public partial class _BasicCharList
                {
                    /// <summary>
                    /// Basic Char List's tool-level commands pass the bare tool path with no colon.
                    /// Each command forwards to a distinct _device method, and this method returns
                    /// that method's non-generic OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    /// <summary>
                    /// Callback form of Run. It returns immediately to its caller, and the outcome
                    /// reaches completionHandler.
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Train goes through CallTrainOnTool_Sync on the same bare path. Nothing here
                    /// requires Train to come before or after Run.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    /// <summary>
                    /// Callback form of Train on the Basic Char List tool path.
                    /// </summary>
                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Reset forwards to CallResetOnTool_Sync and returns its result unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    /// <summary>
                    /// Callback form of Reset.
                    /// </summary>
                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// The tool status is read as a port value, but on the tool path itself rather
                    /// than on a named port, and comes back as a VisionToolStatus.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }

                    /// <summary>
                    /// Callback form of the tool status read on the bare tool path.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    { 
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// CallLoad through CallDeleteAll differ only in the _device method they call.
                    /// This code adds no arguments and no checks, and each returns a plain
                    /// OperationResult with no payload.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    /// <summary>
                    /// Callback form of CallLoad.
                    /// </summary>
                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards to CallAddOnTool_Sync on the bare tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards to CallUpdateOnTool_Sync, which follows the same pattern as
                    /// CallAdd.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards to CallStopOnTool_Sync. It is one more independent request, and no
                    /// other member here waits on it.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// CallRead and CallWrite take no file or data argument here. Only the tool
                    /// path goes to _device.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards to CallWriteOnTool_Sync with only the tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// CallDelete passes no index or name, only the tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards to CallDeleteAllOnTool_Sync, the broader counterpart of CallDelete,
                    /// again with only the tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }
                    
                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// The index is passed through unchanged, with no range check here. A value
                    /// such as -1, or one past the last entry, reaches
                    /// CallGetImageByIndexOnTool_Sync as is, and the OperationResult carries
                    /// whatever comes back.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), index);
                    }
                    
                    /// <summary>
                    /// Callback form of the image fetch. The index argument comes before
                    /// completionHandler, matching the order of the _device call.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    { 
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists every port on the Basic Char List tool as VisionPort objects, using
                    /// the bare tool path.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }

                    /// <summary>
                    /// Callback form of the full port listing.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    { 
                        _device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Same tool path as GetAllPorts_Sync but a different _device call, so the two
                    /// lists can differ in contents.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"));
                    }

                    /// <summary>
                    /// Callback form of the displayable-port listing.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    { 
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Returns the bare tool path that every command above passes, rebuilt on each
                    /// get.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List");
                        }
                    }

                    /// <summary>
                    /// The ports from here on have setters as well as getters, unlike the Advanced
                    /// OCR ports above. Each path appears in the property and in all four
                    /// accessors, so a rename touches five literals.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableToolTimeoutPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Enable Tool Timeout");
                        }
                    }

                    /// <summary>
                    /// Reads the timeout switch as OperationResult&lt;bool&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableToolTimeout_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Enable Tool Timeout"));
                    }

                    public void GetEnableToolTimeout(Action<VisionSDK.OperationResult<bool>> completionHandler)
                    { 
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Enable Tool Timeout"), completionHandler);
                    }

                    /// <summary>
                    /// Sends newValue to the Enable Tool Timeout port and returns the device's
                    /// OperationResult, which callers must check to learn whether the write
                    /// succeeded.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableToolTimeout_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Enable Tool Timeout"), newValue);
                    }
                    
                    /// <summary>
                    /// Callback form of the timeout-switch write. Arguments go in the order path,
                    /// value, handler.
                    /// </summary>
                    public void SetEnableToolTimeout(bool newValue, Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Enable Tool Timeout"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The device-side port name keeps "(msec)" in parentheses while the property
                    /// name drops it, so search by the literal when tracing this port.
                    /// </summary>
                    public VisionSDK.VisionPortPath ToolTimeoutMsecPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Tool Timeout (msec)");
                        }
                    }

                    /// <summary>
                    /// Returns the timeout as an int, read through the device's Integer port call.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetToolTimeoutMsec_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Tool Timeout (msec)"));
                    }

                    public void GetToolTimeoutMsec(Action<VisionSDK.OperationResult<int>> completionHandler)
                    { 
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Tool Timeout (msec)"), completionHandler);
                    }

                    /// <summary>
                    /// newValue is sent as is. Zero, a negative number or int.MaxValue reaches
                    /// SetIntegerPortValue_Sync with no clamping here.
                    /// </summary>
                    public VisionSDK.OperationResult SetToolTimeoutMsec_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Tool Timeout (msec)"), newValue);
                    }
                    
                    /// <summary>
                    /// Callback form of the timeout write with the same unchecked int.
                    /// </summary>
                    public void SetToolTimeoutMsec(int newValue, Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Tool Timeout (msec)"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The port name in_string is used verbatim in the path; the property name is
                    /// the Pascal-cased form of it.
                    /// </summary>
                    public VisionSDK.VisionPortPath InStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:in_string");
                        }
                    }

                    /// <summary>
                    /// Reads in_string through the device's string port call.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetInString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:in_string"));
                    }

                    public void GetInString(Action<VisionSDK.OperationResult<string>> completionHandler)
                    { 
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:in_string"), completionHandler);
                    }

                    /// <summary>
                    /// The string, including null or an empty string, is forwarded without
                    /// inspection.
                    /// </summary>
                    public VisionSDK.OperationResult SetInString_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:in_string"), newValue);
                    }
                    
                    /// <summary>
                    /// Callback form of the in_string write.
                    /// </summary>
                    public void SetInString(string newValue, Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:in_string"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The port named ii holds the device's Real type, which is read and written as
                    /// double.
                    /// </summary>
                    public VisionSDK.VisionPortPath IiPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:ii");
                        }
                    }

                    /// <summary>
                    /// Returns the ii value as OperationResult&lt;double&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<double> GetIi_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:ii"));
                    }

                    public void GetIi(Action<VisionSDK.OperationResult<double>> completionHandler)
                    { 
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:ii"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue unchanged. NaN or infinity would be forwarded like any other
                    /// double.
                    /// </summary>
                    public VisionSDK.OperationResult SetIi_Sync(double newValue)
                    {
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:ii"), newValue);
                    }
                    
                    /// <summary>
                    /// Callback form of the ii write.
                    /// </summary>
                    public void SetIi(double newValue, Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.SetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:ii"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// out_char_list_string is read through the same string-list call as a result
                    /// list, but this class also defines setters for it.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutCharListStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:out_char_list_string");
                        }
                    }

                    /// <summary>
                    /// Returns the string list as the device reports it.
                    /// </summary>
                    public VisionSDK.OperationResult<List<string>> GetOutCharListString_Sync()
                    {
                        return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:out_char_list_string"));
                    }

                    public void GetOutCharListString(Action<VisionSDK.OperationResult<List<string>>> completionHandler)
                    { 
                        _device.GetStringListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:out_char_list_string"), completionHandler);
                    }

                    /// <summary>
                    /// Hands the caller's List&lt;string&gt; to SetStringListPortValue_Sync, which
                    /// receives the whole list in one write rather than element by element.
                    /// </summary>
                    public VisionSDK.OperationResult SetOutCharListString_Sync(List<string> newValue)
                    {
                        return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:out_char_list_string"), newValue);
                    }
                    
                    /// <summary>
                    /// Callback form of the string-list write, with the same whole-list semantics.
                    /// </summary>
                    public void SetOutCharListString(List<string> newValue, Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.SetStringListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:out_char_list_string"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Process Time is read-only here: unlike the ports above it, it has only
                    /// getters.
                    /// </summary>
                    public VisionSDK.VisionPortPath ProcessTimePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Process Time");
                        }
                    }

                    /// <summary>
                    /// Returns Process Time as an int. No unit conversion is applied in this code.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetProcessTime_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Process Time"));
                    }

                    /// <summary>
                    /// Callback form of the Process Time read, the last Basic Char List member in
                    /// this file.
                    /// </summary>
                    public void GetProcessTime(Action<VisionSDK.OperationResult<int>> completionHandler)
                    { 
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Basic Char List:Process Time"), completionHandler);
                    }
                }

                public partial class _CPMCharList
                {
                    /// <summary>
                    /// The CPM Char List commands here follow the first Basic Char List commands
                    /// line for line. Only the tool path literal differs, and that literal must be
                    /// changed in every method when members are copied between the two classes.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"));
                    }
                    
                    /// <summary>
                    /// Callback form of Run on the CPM Char List tool path.
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallRunOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Train on CPM Char List is independent of Train on Basic Char List. Each call
                    /// reaches only the tool named in its own path.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"));
                    }
                    
                    public void Train(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"), completionHandler);
                    }

                    /// <summary>
                    /// Reset forwards to CallResetOnTool_Sync on the CPM Char List path.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"));
                    }
                    
                    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallResetOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"), completionHandler);
                    }

                    /// <summary>
                    /// The tool status comes from the bare CPM Char List path, the same way as for
                    /// Basic Char List.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    { 
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"), completionHandler);
                    }

                    /// <summary>
                    /// CallLoad here carries no argument beyond the CPM Char List path.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"));
                    }

                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
                    { 
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.CPM Char List"), completionHandler);
                    }
                }
            }
        }
    }
}
