/*
// This file defines types for accessing the devices Tools, setting their Ports,
// and reading their output.
*/

using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _Last
            {
                public partial class _DSReqImage
                {
                    /// <summary>
                    /// Wraps named elements of a vision device so callers reach them through nested
                    /// objects instead of building port paths by hand. Every member turns a fixed
                    /// path literal into a port with VisionPort.CreateFromPath and passes it, with
                    /// any argument, to the matching method on _device, returning that method's
                    /// result unchanged. Paths use dots to step from a parent element to a child
                    /// and a colon to name a port on an element, so "ImageBuffer.ReqImage:Mode" is
                    /// the Mode port of ReqImage. Each operation is offered twice: a _Sync form
                    /// that returns the OperationResult, and a void form that hands the result to a
                    /// completion handler. The _ReqImage object creates its child objects once,
                    /// when it is built, and always hands out those same instances.
                    /// </summary>
                    public OperationResult CallRead_Sync() => _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
                    /// <summary>
                    /// Uses the same path as CallRead_Sync, but nothing is returned, so the outcome
                    /// of the read is only available through completionHandler.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler) => _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);

                    /// <summary>
                    /// Write, Delete and DeleteAll take no data argument; their only input is the
                    /// DS_ReqImage path, so what is written or removed depends entirely on the
                    /// _device method that receives it.
                    /// </summary>
                    public OperationResult CallWrite_Sync() => _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
                    public void CallWrite(Action<OperationResult> completionHandler) => _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);

                    public OperationResult CallDelete_Sync() => _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
                    public void CallDelete(Action<OperationResult> completionHandler) => _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);

                    /// <summary>
                    /// DeleteAll differs from Delete here only in which _device method is called;
                    /// the path is the same literal, so the difference between the two lives in
                    /// _device.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() => _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
                    public void CallDeleteAll(Action<OperationResult> completionHandler) => _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);

                    /// <summary>
                    /// The index is forwarded unchanged, with no sign or range check in this
                    /// wrapper, so a negative or too-large value reaches CallGetImageByIndexOnTool
                    /// as given and _device decides the outcome.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) => _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), index);
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) => _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), index, completionHandler);

                    /// <summary>
                    /// Calls _device.GetAllPorts on the element path; the same-named method on
                    /// _ReqImage calls GetAllToolsPorts instead, so the two look alike to callers
                    /// but use different _device calls.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() => _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) => _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);

                    /// <summary>
                    /// Uses the same element path as GetAllPorts; only the _device method differs,
                    /// so any narrowing to displayable ports happens there and not in this wrapper.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() => _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"));
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) => _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage"), completionHandler);

                    /// <summary>
                    /// Port and ValuePort build a new VisionPortPath on every access rather than
                    /// storing one; Port names the element itself, while ValuePort appends ":value"
                    /// to name one port on that element.
                    /// </summary>
                    public VisionPortPath Port => VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage");
                    public VisionPortPath ValuePort => VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage:value");
                    /// <summary>
                    /// Reads the value port as a string. GetValue and SetValue each repeat the
                    /// ":value" literal instead of using ValuePort, so if the path changes, all
                    /// five places must be kept identical or reads, writes and the exposed path
                    /// will diverge.
                    /// </summary>
                    public OperationResult<string> GetValue_Sync() => _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage:value"));
                    public void GetValue(Action<OperationResult<string>> completionHandler) => _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage:value"), completionHandler);
                    /// <summary>
                    /// newValue is passed through without any checks here, so a null or empty
                    /// string reaches SetStringPortValue_Sync exactly as given.
                    /// </summary>
                    public OperationResult SetValue_Sync(string newValue) => _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage:value"), newValue);
                    public void SetValue(string newValue, Action<OperationResult> completionHandler) => _device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.DS_ReqImage:value"), newValue, completionHandler);
                }
            }

            public partial class _ReqImage
            {
                /// <summary>
                /// Runs ReqImage through CallRunOnTask, while the RequestIndex child below is run
                /// through CallRunOnTool; the two levels are addressed by different _device calls
                /// even though both take only a path.
                /// </summary>
                public OperationResult Run_Sync() => _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage"));
                public void Run(Action<OperationResult> completionHandler) => _device.CallRunOnTask(VisionPort.CreateFromPath("ImageBuffer.ReqImage"), completionHandler);

                /// <summary>
                /// Shares its public name with _DSReqImage.GetAllPorts but calls GetAllToolsPorts
                /// on the ReqImage path, so a change made to one of these methods does not carry
                /// over to the other.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync() => _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage"));
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) => _device.GetAllToolsPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage"), completionHandler);

                /// <summary>
                /// ReqImage's own path, with no colon; the port properties below all extend this
                /// same text with ":" and a port name.
                /// </summary>
                public VisionPortPath Port => VisionPort.CreateFromPath("ImageBuffer.ReqImage");
                /// <summary>
                /// ModePort is the string port ":Mode" on ReqImage; it is not the Mode property
                /// further down, which returns the child object _Mode, so the two similar names
                /// refer to different things.
                /// </summary>
                public VisionPortPath ModePort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Mode");
                public OperationResult<string> GetMode_Sync() => _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Mode"));
                public void GetMode(Action<OperationResult<string>> completionHandler) => _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Mode"), completionHandler);
                /// <summary>
                /// The new mode is written as a string and passed on unchanged; nothing here limits
                /// which strings are accepted.
                /// </summary>
                public OperationResult SetMode_Sync(string newValue) => _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Mode"), newValue);
                public void SetMode(string newValue, Action<OperationResult> completionHandler) => _device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Mode"), newValue, completionHandler);

                /// <summary>
                /// RequestIndexPort is the integer port ":RequestIndex" on ReqImage, not the child
                /// element "ImageBuffer.ReqImage.RequestIndex" that the RequestIndex property and
                /// _RequestIndex address; setting this port and calling Run or Reset on the child
                /// act on different paths.
                /// </summary>
                public VisionPortPath RequestIndexPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:RequestIndex");
                public OperationResult<int> GetRequestIndex_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:RequestIndex"));
                public void GetRequestIndex(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:RequestIndex"), completionHandler);
                /// <summary>
                /// The integer is forwarded unchanged through SetIntegerPortValue_Sync, with no
                /// range check in this wrapper.
                /// </summary>
                public OperationResult SetRequestIndex_Sync(int newValue) => _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:RequestIndex"), newValue);
                public void SetRequestIndex(int newValue, Action<OperationResult> completionHandler) => _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:RequestIndex"), newValue, completionHandler);

                /// <summary>
                /// This and the timing and counter ports that follow have getters only, with no
                /// setters, so this wrapper exposes them as read-only; each getter reads its port
                /// as an int through GetIntegerPortValue.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:UsecsSinceRun");
                public OperationResult<int> GetUsecsSinceRun_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:UsecsSinceRun"));
                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:UsecsSinceRun"), completionHandler);

                /// <summary>
                /// Port names that contain spaces, such as "Average UsecsSinceRun", are passed
                /// inside the literal exactly as written; a trimmed or respelled name would point
                /// at a different port. This layer keeps no history, so average and maximum figures
                /// are whatever the port returns, not values computed from repeated reads here.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Average UsecsSinceRun");
                public OperationResult<int> GetAverageUsecsSinceRun_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Average UsecsSinceRun"));
                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Average UsecsSinceRun"), completionHandler);

                public VisionPortPath MaxUsecsSinceRunPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Max UsecsSinceRun");
                public OperationResult<int> GetMaxUsecsSinceRun_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Max UsecsSinceRun"));
                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Max UsecsSinceRun"), completionHandler);

                /// <summary>
                /// Follows the same pattern as the UsecsSinceRun group: a current value plus
                /// Average and Max ports, each read separately as int, with no link between the
                /// three calls.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:UsecsSinceTrigger");
                public OperationResult<int> GetUsecsSinceTrigger_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:UsecsSinceTrigger"));
                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:UsecsSinceTrigger"), completionHandler);

                public VisionPortPath AverageUsecsSinceTriggerPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Average UsecsSinceTrigger");
                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Average UsecsSinceTrigger"));
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Average UsecsSinceTrigger"), completionHandler);

                public VisionPortPath MaxUsecsSinceTriggerPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Max UsecsSinceTrigger");
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Max UsecsSinceTrigger"));
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Max UsecsSinceTrigger"), completionHandler);

                /// <summary>
                /// Run Count, Abort Count and the two queue counts below are read the same way as
                /// the timing ports: as an int, one port per call, and read-only.
                /// </summary>
                public VisionPortPath RunCountPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Run Count");
                public OperationResult<int> GetRunCount_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Run Count"));
                public void GetRunCount(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Run Count"), completionHandler);

                public VisionPortPath AbortCountPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Abort Count");
                public OperationResult<int> GetAbortCount_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Abort Count"));
                public void GetAbortCount(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Abort Count"), completionHandler);

                public VisionPortPath ImageInputQueueOverrunCountPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Image Input Queue Overrun Count");
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Image Input Queue Overrun Count"));
                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Image Input Queue Overrun Count"), completionHandler);

                public VisionPortPath QueuedImageInCountPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Queued Image In Count");
                public OperationResult<int> GetQueuedImageInCount_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Queued Image In Count"));
                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Queued Image In Count"), completionHandler);

                /// <summary>
                /// Unlike the other timing ports, this one is read through GetRealPortValue and
                /// comes back as a double, so code that handles the timing ports together has to
                /// treat this one separately.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:Trigger Timestamp Usecs");
                public OperationResult<double> GetTriggerTimestampUsecs_Sync() => _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Trigger Timestamp Usecs"));
                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) => _device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:Trigger Timestamp Usecs"), completionHandler);

                /// <summary>
                /// Reads the image held on the ":OutImage" port as a VisionImage. This port is not
                /// the OutImage property further down, which returns the child object _OutImage.
                /// </summary>
                public VisionPortPath OutImagePort => VisionPort.CreateFromPath("ImageBuffer.ReqImage:OutImage");
                public OperationResult<VisionImage> GetOutImage_Sync() => _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage:OutImage"));
                public void GetOutImage(Action<OperationResult<VisionImage>> completionHandler) => _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage:OutImage"), completionHandler);

                public partial class _RequestIndex
                {
                    /// <summary>
                    /// Addresses the element one dot below ReqImage; Run, Train and Reset each pass
                    /// only that path, so any parameters they need have to be set through other
                    /// ports before the call.
                    /// </summary>
                    public OperationResult Run_Sync() => _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
                    public void Run(Action<OperationResult> completionHandler) => _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);

                    public OperationResult Train_Sync() => _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
                    public void Train(Action<OperationResult> completionHandler) => _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);

                    public OperationResult Reset_Sync() => _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"));
                    public void Reset(Action<OperationResult> completionHandler) => _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.RequestIndex"), completionHandler);
                }

                /// <summary>
                /// Each child property returns the instance made by its field initializer when this
                /// _ReqImage was built, so repeated reads give back the same object; nothing in the
                /// code shown reassigns these fields.
                /// </summary>
                public _RequestIndex RequestIndex => _requestIndex;
                private _RequestIndex _requestIndex = new _RequestIndex();
                
                public _Mode Mode => _mode;
                private _Mode _mode = new _Mode();
                
                public _Input Input => _input;
                private _Input _input = new _Input();
                
                public _SwitchMode SwitchMode => _switchMode;
                private _SwitchMode _switchMode = new _SwitchMode();
                
                public _DefaultCase1 DefaultCase1 => _defaultCase1;
                private _DefaultCase1 _defaultCase1 = new _DefaultCase1();
                
                public _Next Next => _next;
                private _Next _next = new _Next();
                
                public _Prev Prev => _prev;
                private _Prev _prev = new _Prev();
                
                /// <summary>
                /// The _Last class nested in _ImageBuffer at the top of this file builds paths that
                /// begin "ImageBuffer.Last", not "ImageBuffer.ReqImage".
                /// </summary>
                public _Last Last => _last;
                private _Last _last = new _Last();
                
                public _Output Output => _output;
                private _Output _output = new _Output();
                
                public _OutImage OutImage => _outImage;
                private _OutImage _outImage = new _OutImage();
                
                public _SetViewIndexLast SetViewIndexLast => _setViewIndexLast;
                private _SetViewIndexLast _setViewIndexLast = new _SetViewIndexLast();
                
                public _Basic Basic => _basic;
                private _Basic _basic = new _Basic();
                
                public _SetViewIndexNext SetViewIndexNext => _setViewIndexNext;
                private _SetViewIndexNext _setViewIndexNext = new _SetViewIndexNext();
                
                public _SetViewIndexToIndex SetViewIndexToIndex => _setViewIndexToIndex;
                private _SetViewIndexToIndex _setViewIndexToIndex = new _SetViewIndexToIndex();
                
                public _SetViewIndexPrev SetViewIndexPrev => _setViewIndexPrev;
                private _SetViewIndexPrev _setViewIndexPrev = new _SetViewIndexPrev();
                
                public _Index Index => _index;
                private _Index _index = new _Index();
                
                public _IndexInImageList IndexInImageList => _indexInImageList;
                private _IndexInImageList _indexInImageList = new _IndexInImageList();
                
                public _DescriptionStringdescriptionInListString_ DescriptionStringdescriptionInListString_ => _descriptionStringdescriptionInListString_;
                private _DescriptionStringdescriptionInListString_ _descriptionStringdescriptionInListString_ = new _DescriptionStringdescriptionInListString_();
                
                public _ListLoop ListLoop => _listLoop;
                private _ListLoop _listLoop = new _ListLoop();
                
                public _Break Break => _break;
                private _Break _break = new _Break();
                
                public _Group Group => _group;
                private _Group _group = new _Group();
                
                public _SetViewIndexToDescription SetViewIndexToDescription => _setViewIndexToDescription;
                private _SetViewIndexToDescription _setViewIndexToDescription = new _SetViewIndexToDescription();
                
                public _SetOutImage SetOutImage => _setOutImage;
                private _SetOutImage _setOutImage = new _SetOutImage();
                
                public _First First => _first;
                private _First _first = new _First();
                
                public _SetViewIndexFirst SetViewIndexFirst => _setViewIndexFirst;
                private _SetViewIndexFirst _setViewIndexFirst = new _SetViewIndexFirst();
                
                /// <summary>
                /// Basic1 has its own type, separate from Basic, and its own instance, which is
                /// created when this _ReqImage is built.
                /// </summary>
                public _Basic1 Basic1 => _basic1;
                private _Basic1 _basic1 = new _Basic1();
                
            }
        }

    }
}
