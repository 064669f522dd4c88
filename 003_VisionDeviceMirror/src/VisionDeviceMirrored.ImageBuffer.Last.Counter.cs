/*
 * Exposes the image buffer's "ImageBuffer.Last" tool and its sub-tools as typed C# members that
 * forward each request to the shared _device object. Each member builds a VisionPort path string
 * and hands it to a matching _device call. A path without a colon names a tool, and "Tool:Port"
 * names one value port on that tool. Most operations come as a pair: an _Sync variant that returns
 * the OperationResult directly, and a variant that takes a completion handler and returns nothing.
 * _Last keeps one instance of each sub-tool wrapper, and callers reach them through read-only
 * properties. Sub-tool wrappers keep no device reference or other state of their own.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

using System.Runtime.CompilerServices;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
	    public partial class _ImageBuffer
	    {
	        public partial class _Last
	        {
				/// <summary>
				/// Created once when _Last is constructed and never replaced, so every read of
				/// Counter returns this same wrapper object.
				/// </summary>
				private _Counter _counter = new _Counter();			
				/// <summary>
				/// Same single-instance rule as _counter: RequestImage always hands back this
				/// object.
				/// </summary>
				private _RequestImage _requestImage = new _RequestImage();			
				/// <summary>
				/// Created eagerly with _Last and returned unchanged by CTImageProcessing.
				/// </summary>
				private _CTImageProcessing _cTImageProcessing = new _CTImageProcessing();			
				/// <summary>
				/// Created eagerly with _Last and returned unchanged by DSReqImage.
				/// </summary>
				private _DSReqImage _dSReqImage = new _DSReqImage();			
	            /// <summary>
	            /// Reads the "Trigger Timestamp Usecs" port of the "ImageBuffer.Last" tool through
	            /// the real-valued getter, so the value arrives as a double. There is no _Sync twin
	            /// here, so the value reaches the caller only through completionHandler.
	            /// </summary>
	            public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
	            {
	                _device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:Trigger Timestamp Usecs"), completionHandler);
	            }
	
	            /// <summary>
	            /// Has no setter, so callers cannot swap the wrapper, and any state it gains
	            /// persists for the life of this _Last.
	            /// </summary>
	            public _Counter Counter 
	            {
	                get
	                {
	                    return this._counter;
	                }
	            }
	
	            /// <summary>
	            /// Returns the _requestImage field created with _Last; the property is read-only.
	            /// </summary>
	            public _RequestImage RequestImage 
	            {
	                get
	                {
	                    return this._requestImage;
	                }
	            }
	
	            /// <summary>
	            /// Returns the _cTImageProcessing field created with _Last; the property is
	            /// read-only.
	            /// </summary>
	            public _CTImageProcessing CTImageProcessing 
	            {
	                get
	                {
	                    return this._cTImageProcessing;
	                }
	            }
	
	            /// <summary>
	            /// Returns the _dSReqImage field created with _Last; the property is read-only.
	            /// </summary>
	            public _DSReqImage DSReqImage 
	            {
	                get
	                {
	                    return this._dSReqImage;
	                }
	            }
	
	            /// <summary>
	            /// _Counter is not partial, declares no fields and no base type, so all of its
	            /// behaviour is in this block. Every member rebuilds the tool path
	            /// "ImageBuffer.Last.Counter", or "ImageBuffer.Last.Counter:&lt;port&gt;" for a
	            /// value, and forwards it to _device. A change to the path string must be made in
	            /// every member, because the literal is repeated rather than shared.
	            /// </summary>
	            public class _Counter
	            {
	                /// <summary>
	                /// Returns whatever the synchronous _device call returns, unchanged. The caller
	                /// must check the OperationResult for failure, because no exception handling or
	                /// result inspection happens here.
	                /// </summary>
	                public OperationResult Run_Sync()
	                {
	                    return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                /// <summary>
	                /// Asynchronous form of Run_Sync. The handler is passed straight through, so
	                /// when and on which thread it runs is decided entirely by _device.
	                /// </summary>
	                public void Run(Action<OperationResult> completionHandler)
	                {
	                    _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                /// <summary>
	                /// Forwards a train request on the counter's tool path and returns the device's
	                /// result without inspecting it.
	                /// </summary>
	                public OperationResult Train_Sync()
	                {
	                    return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                /// <summary>
	                /// Handler-based twin of Train_Sync; nothing is returned here, and the outcome
	                /// reaches the caller only through completionHandler.
	                /// </summary>
	                public void Train(Action<OperationResult> completionHandler)
	                {
	                    _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                /// <summary>
	                /// Forwards a reset of the tool itself, which is separate from the "Reset
	                /// Value" port below that only stores a number.
	                /// </summary>
	                public OperationResult Reset_Sync()
	                {
	                    return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void Reset(Action<OperationResult> completionHandler)
	                {
	                    _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                /// <summary>
	                /// Reads the status port on the bare tool path. No ":&lt;port&gt;" suffix is
	                /// added, unlike the value getters further down.
	                /// </summary>
	                public OperationResult<VisionToolStatus> GetToolStatus_Sync()
	                {
	                    return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
	                {
	                    _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                /// <summary>
	                /// This and the Call* pairs that follow repeat one template: the _Sync form
	                /// returns the device's OperationResult, and the other form passes
	                /// completionHandler through. Only the _device method name changes from one
	                /// pair to the next.
	                /// </summary>
	                public OperationResult CallLoad_Sync()
	                {
	                    return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void CallLoad(Action<OperationResult> completionHandler)
	                {
	                    _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                public OperationResult CallAdd_Sync()
	                {
	                    return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void CallAdd(Action<OperationResult> completionHandler)
	                {
	                    _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                public OperationResult CallUpdate_Sync()
	                {
	                    return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void CallUpdate(Action<OperationResult> completionHandler)
	                {
	                    _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                /// <summary>
	                /// Stop goes through the same forwarding. Nothing here tracks whether a Run is
	                /// in progress, so ordering Run and Stop is left to the caller and the device.
	                /// </summary>
	                public OperationResult CallStop_Sync()
	                {
	                    return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void CallStop(Action<OperationResult> completionHandler)
	                {
	                    _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                public OperationResult CallRead_Sync()
	                {
	                    return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void CallRead(Action<OperationResult> completionHandler)
	                {
	                    _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                public OperationResult CallWrite_Sync()
	                {
	                    return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void CallWrite(Action<OperationResult> completionHandler)
	                {
	                    _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                /// <summary>
	                /// Delete and DeleteAll differ only in which _device method they reach, so the
	                /// difference in effect comes from the device side, not from this wrapper.
	                /// </summary>
	                public OperationResult CallDelete_Sync()
	                {
	                    return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void CallDelete(Action<OperationResult> completionHandler)
	                {
	                    _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                public OperationResult CallDeleteAll_Sync()
	                {
	                    return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void CallDeleteAll(Action<OperationResult> completionHandler)
	                {
	                    _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                /// <summary>
	                /// The index is forwarded unchecked. Negative or out-of-range values, for
	                /// example -1, reach CallGetImageByIndexOnTool_Sync as given, and the caller
	                /// must handle any failure reported in the OperationResult.
	                /// </summary>
	                public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
	                {
	                    return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), index);
	                }
	
	                /// <summary>
	                /// Asynchronous form; the index and handler are both passed through untouched.
	                /// </summary>
	                public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
	                {
	                    _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), index, completionHandler);
	                }
	
	                /// <summary>
	                /// Asks the device for the ports under "ImageBuffer.Last.Counter". The returned
	                /// list comes from _device and is not filtered or cached here.
	                /// </summary>
	                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
	                {
	                    return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
	                {
	                    _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                /// <summary>
	                /// Same as GetAllPorts_Sync but uses the device's displayable-port query, so
	                /// the result can be a smaller list.
	                /// </summary>
	                public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
	                {
	                    return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"));
	                }
	
	                public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
	                {
	                    _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Last.Counter"), completionHandler);
	                }
	
	                /// <summary>
	                /// Builds a fresh path on every read instead of returning a stored one. Whether
	                /// two reads compare equal depends on VisionPortPath equality, not on reference
	                /// identity.
	                /// </summary>
	                public VisionPortPath Port 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Counter"); 
	                    } 
	                }
	
	                /// <summary>
	                /// Path of the "Count" value port, so a caller can use it with generic _device
	                /// calls instead of the typed GetCount/SetCount methods.
	                /// </summary>
	                public VisionPortPath CountPort 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Count"); 
	                    } 
	                }
	
	                /// <summary>
	                /// Uses the integer getter, so the value is typed Int32. A failed read shows up
	                /// inside the OperationResult rather than as an exception thrown here.
	                /// </summary>
	                public OperationResult<Int32> GetCount_Sync()
	                {
	                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Count"));
	                }
	
	                public void GetCount(Action<OperationResult<Int32>> completionHandler)
	                {
	                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Count"), completionHandler);
	                }
	
	                /// <summary>
	                /// newValue is sent as given, with no range check. SetCount_Sync(-5) sends -5,
	                /// and any rejection comes back in the returned OperationResult.
	                /// </summary>
	                public OperationResult SetCount_Sync(Int32 newValue)
	                {
	                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Count"), newValue);
	                }
	
	                public void SetCount(Int32 newValue, Action<OperationResult> completionHandler)
	                {
	                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Count"), newValue, completionHandler);
	                }
	
	                /// <summary>
	                /// Path of the "Reset Value" port, a stored integer distinct from the Reset
	                /// tool operation above.
	                /// </summary>
	                public VisionPortPath ResetValuePort 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Reset Value"); 
	                    } 
	                }
	
	                public OperationResult<Int32> GetResetValue_Sync()
	                {
	                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Reset Value"));
	                }
	
	                public void GetResetValue(Action<OperationResult<Int32>> completionHandler)
	                {
	                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Reset Value"), completionHandler);
	                }
	
	                /// <summary>
	                /// Writes the stored reset value only; it does not itself trigger a reset of
	                /// the counter.
	                /// </summary>
	                public OperationResult SetResetValue_Sync(Int32 newValue)
	                {
	                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Reset Value"), newValue);
	                }
	
	                public void SetResetValue(Int32 newValue, Action<OperationResult> completionHandler)
	                {
	                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Reset Value"), newValue, completionHandler);
	                }
	
	                /// <summary>
	                /// Path of the "Rollover Value" port. Its relation to Count, Limit or Increment
	                /// is not enforced by this wrapper.
	                /// </summary>
	                public VisionPortPath RolloverValuePort 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Rollover Value"); 
	                    } 
	                }
	
	                public OperationResult<Int32> GetRolloverValue_Sync()
	                {
	                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Rollover Value"));
	                }
	
	                public void GetRolloverValue(Action<OperationResult<Int32>> completionHandler)
	                {
	                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Rollover Value"), completionHandler);
	                }
	
	                /// <summary>
	                /// No check against Count, Limit or Reset Value is made before writing, so any
	                /// Int32 reaches the device.
	                /// </summary>
	                public OperationResult SetRolloverValue_Sync(Int32 newValue)
	                {
	                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Rollover Value"), newValue);
	                }
	
	                public void SetRolloverValue(Int32 newValue, Action<OperationResult> completionHandler)
	                {
	                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Rollover Value"), newValue, completionHandler);
	                }
	
	                /// <summary>
	                /// Path of the "Increment" port, read and written as an Int32 like the other
	                /// counter settings.
	                /// </summary>
	                public VisionPortPath IncrementPort 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Increment"); 
	                    } 
	                }
	
	                public OperationResult<Int32> GetIncrement_Sync()
	                {
	                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Increment"));
	                }
	
	                public void GetIncrement(Action<OperationResult<Int32>> completionHandler)
	                {
	                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Increment"), completionHandler);
	                }
	
	                /// <summary>
	                /// Zero or negative increments are forwarded unchanged; SetIncrement_Sync(0)
	                /// sends 0.
	                /// </summary>
	                public OperationResult SetIncrement_Sync(Int32 newValue)
	                {
	                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Increment"), newValue);
	                }
	
	                public void SetIncrement(Int32 newValue, Action<OperationResult> completionHandler)
	                {
	                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Increment"), newValue, completionHandler);
	                }
	
	                /// <summary>
	                /// Path of the "Limit" port, an Int32 setting.
	                /// </summary>
	                public VisionPortPath LimitPort 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Limit"); 
	                    } 
	                }
	
	                public OperationResult<Int32> GetLimit_Sync()
	                {
	                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Limit"));
	                }
	
	                public void GetLimit(Action<OperationResult<Int32>> completionHandler)
	                {
	                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Limit"), completionHandler);
	                }
	
	                /// <summary>
	                /// Forwarded without validation, like the other setters in this class.
	                /// </summary>
	                public OperationResult SetLimit_Sync(Int32 newValue)
	                {
	                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Limit"), newValue);
	                }
	
	                public void SetLimit(Int32 newValue, Action<OperationResult> completionHandler)
	                {
	                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Limit"), newValue, completionHandler);
	                }
	
	                /// <summary>
	                /// Path of the boolean "Success" port. This class offers only getters for it,
	                /// with no SetSuccess pair.
	                /// </summary>
	                public VisionPortPath SuccessPort 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Success"); 
	                    } 
	                }
	
	                /// <summary>
	                /// Uses the boolean getter, so the result is typed Boolean, unlike the Int32
	                /// settings above.
	                /// </summary>
	                public OperationResult<Boolean> GetSuccess_Sync()
	                {
	                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Success"));
	                }
	
	                public void GetSuccess(Action<OperationResult<Boolean>> completionHandler)
	                {
	                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Counter:Success"), completionHandler);
	                }
	            }
	
	            public partial class _RequestImage
	            {
	                /// <summary>
	                /// _RequestImage repeats _Counter's tool operations for the path
	                /// "ImageBuffer.Last.Request Image". The space inside "Request Image" is part
	                /// of the path string and must be kept exactly. This class is partial, so its
	                /// other declarations can add members that these methods sit alongside.
	                /// </summary>
	                public OperationResult Run_Sync()
	                {
	                    return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void Run(Action<OperationResult> completionHandler)
	                {
	                    _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                /// <summary>
	                /// Forwards a train request on the Request Image tool path and returns the
	                /// device's result unchanged.
	                /// </summary>
	                public OperationResult Train_Sync()
	                {
	                    return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void Train(Action<OperationResult> completionHandler)
	                {
	                    _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                /// <summary>
	                /// Tool-level reset of Request Image, forwarded with the same pattern as the
	                /// counter's Reset_Sync.
	                /// </summary>
	                public OperationResult Reset_Sync()
	                {
	                    return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void Reset(Action<OperationResult> completionHandler)
	                {
	                    _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                /// <summary>
	                /// Status is read on the bare tool path, with no port suffix.
	                /// </summary>
	                public OperationResult<VisionToolStatus> GetToolStatus_Sync()
	                {
	                    return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
	                {
	                    _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                /// <summary>
	                /// The Call* pairs below follow the same template as in _Counter, differing
	                /// only in the path literal they pass.
	                /// </summary>
	                public OperationResult CallLoad_Sync()
	                {
	                    return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void CallLoad(Action<OperationResult> completionHandler)
	                {
	                    _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                public OperationResult CallAdd_Sync()
	                {
	                    return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void CallAdd(Action<OperationResult> completionHandler)
	                {
	                    _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                public OperationResult CallUpdate_Sync()
	                {
	                    return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void CallUpdate(Action<OperationResult> completionHandler)
	                {
	                    _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                public OperationResult CallStop_Sync()
	                {
	                    return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void CallStop(Action<OperationResult> completionHandler)
	                {
	                    _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                public OperationResult CallRead_Sync()
	                {
	                    return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void CallRead(Action<OperationResult> completionHandler)
	                {
	                    _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                public OperationResult CallWrite_Sync()
	                {
	                    return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void CallWrite(Action<OperationResult> completionHandler)
	                {
	                    _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                public OperationResult CallDelete_Sync()
	                {
	                    return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void CallDelete(Action<OperationResult> completionHandler)
	                {
	                    _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                public OperationResult CallDeleteAll_Sync()
	                {
	                    return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void CallDeleteAll(Action<OperationResult> completionHandler)
	                {
	                    _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                /// <summary>
	                /// The index is forwarded without bounds checking to the device's
	                /// image-by-index call on the Request Image path.
	                /// </summary>
	                public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
	                {
	                    return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), index);
	                }
	
	                public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
	                {
	                    _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), index, completionHandler);
	                }
	
	                /// <summary>
	                /// Lists the ports under "ImageBuffer.Last.Request Image" as reported by
	                /// _device; nothing is cached.
	                /// </summary>
	                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
	                {
	                    return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
	                {
	                    _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }
	
	                public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
	                {
	                    return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"));
	                }
	
	                public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
	                {
	                    _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"), completionHandler);
	                }

	                /// <summary>
	                /// A new path is built on each read, as in _Counter.Port.
	                /// </summary>
	                public VisionPortPath Port 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image"); 
	                    } 
	                }

	                /// <summary>
	                /// Path of the "Mode" port, which is a string-valued port, not an integer or
	                /// boolean one.
	                /// </summary>
	                public VisionPortPath ModePort 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Mode"); 
	                    } 
	                }

	                /// <summary>
	                /// Uses the string getter, so Mode comes back as a String inside the
	                /// OperationResult.
	                /// </summary>
	                public OperationResult<String> GetMode_Sync()
	                {
	                    return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Mode"));
	                }

	                public void GetMode(Action<OperationResult<String>> completionHandler)
	                {
	                    _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Mode"), completionHandler);
	                }

	                /// <summary>
	                /// newValue is forwarded as given, including null or an empty string, and no
	                /// list of allowed modes is checked here.
	                /// </summary>
	                public OperationResult SetMode_Sync(String newValue)
	                {
	                    return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Mode"), newValue);
	                }

	                public void SetMode(String newValue, Action<OperationResult> completionHandler)
	                {
	                    _device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:Mode"), newValue, completionHandler);
	                }

	                /// <summary>
	                /// Path of the "RequestIndex" port. The name has no space, unlike the tool name
	                /// "Request Image" that precedes the colon.
	                /// </summary>
	                public VisionPortPath RequestIndexPort 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:RequestIndex"); 
	                    } 
	                }

	                public OperationResult<Int32> GetRequestIndex_Sync()
	                {
	                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:RequestIndex"));
	                }

	                public void GetRequestIndex(Action<OperationResult<Int32>> completionHandler)
	                {
	                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:RequestIndex"), completionHandler);
	                }

	                /// <summary>
	                /// Writes the index through the integer setter with no bounds check;
	                /// SetRequestIndex_Sync(-1) sends -1.
	                /// </summary>
	                public OperationResult SetRequestIndex_Sync(Int32 newValue)
	                {
	                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:RequestIndex"), newValue);
	                }

	                public void SetRequestIndex(Int32 newValue, Action<OperationResult> completionHandler)
	                {
	                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:RequestIndex"), newValue, completionHandler);
	                }

	                /// <summary>
	                /// Path of the "UsecsSinceRun" port, read as an integer.
	                /// </summary>
	                public VisionPortPath UsecsSinceRunPort 
	                { 
	                    get 
	                    { 
	                        return VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:UsecsSinceRun"); 
	                    } 
	                }

	                /// <summary>
	                /// Read as an Int32 through the integer getter, which tops out at
	                /// 2,147,483,647, about 35.8 minutes if the unit is microseconds. The trigger
	                /// timestamp on _Last is read as a double through the real getter, so the two
	                /// values need converting before they can be compared.
	                /// </summary>
	                public OperationResult<Int32> GetUsecsSinceRun_Sync()
	                {
	                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last.Request Image:UsecsSinceRun"));
	                }
	            }
	        }
	    }
	}
}
