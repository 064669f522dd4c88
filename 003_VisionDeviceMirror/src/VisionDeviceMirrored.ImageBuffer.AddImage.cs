namespace VisionDeviceMirror
{
using System;
using System.Collections.Generic;
using VisionSDK;

public partial class VisionDeviceMirrored
{
    public partial class _ImageBuffer
    {
        public partial class _AddImage
        {
            public partial class _SetImageListIndex
            {
                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.AddImage.Set ImageListIndex:value'.
                /// This tool's full name will be displayed in VisonPro as 'Set ImageListIndex'. This tool
                /// is a child tool of a tool named 'AddImage' which can be found in VisionPro at: 'ImageBuffer.AddImage'.
                /// </summary>
                public OperationResult<Int32> GetValue_Sync()
                {
                    // The path text must match the job exactly, including the space in 'Set
                    // ImageListIndex' and the ':value' suffix after the colon. The part before the
                    // colon names the tool and the part after it names the property.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex:value"));
                }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.AddImage.Set ImageListIndex:value'.
                /// This tool's full name will be displayed in VisonPro as 'Set ImageListIndex'. This tool
                /// is a child tool of a tool named 'AddImage' which can be found in VisionPro at: 'ImageBuffer.AddImage'.
                /// </summary>
                public void GetValue(Action<OperationResult<Int32>> completionHandler)
                {
                    // The async form uses the same path as GetValue_Sync and hands the result to
                    // completionHandler instead of returning it. If the path changes, all four
                    // accessors in this class must change together.
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex:value"), completionHandler);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.AddImage.Set ImageListIndex:value'.
                /// This tool's full name will be displayed in VisonPro as 'Set ImageListIndex'. This tool
                /// is a child tool of a tool named 'AddImage' which can be found in VisionPro at: 'ImageBuffer.AddImage'.
                /// </summary>
                public OperationResult SetValue_Sync(Int32 newValue)
                {
                    // newValue is passed to the device as given. Any range check or rejection is
                    // left to the device and is reported in the returned OperationResult.
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex:value"), newValue);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.AddImage.Set ImageListIndex:value'.
                /// This tool's full name will be displayed in VisonPro as 'Set ImageListIndex'. This tool
                /// is a child tool of a tool named 'AddImage' which can be found in VisionPro at: 'ImageBuffer.AddImage'.
                /// </summary>
                public void SetValue(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    // The completion handler receives the same OperationResult that SetValue_Sync
                    // would return. Nothing is returned to the caller here.
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set ImageListIndex:value"), newValue, completionHandler);
                }
            }
        }

        public partial class _First
        {
            /// <summary>
            /// The four child wrappers are created once with this object. The matching properties
            /// below always return these same instances rather than new ones.
            /// </summary>
            private _Counter _counter = new _Counter();
            private _RequestImage _requestImage = new _RequestImage();
            private _CTImageProcessing _cTImageProcessing = new _CTImageProcessing();
            private _DSReqImage _dSReqImage = new _DSReqImage();

            /// <summary>
            /// Call this function to Run the tool which has the Path in the global vision port space of: 'ImageBuffer.First'.
            /// This tool's full name will be displayed in VisonPro as 'First'. This tool
            /// is a child tool of a tool named 'ImageBuffer' which can be found in VisionPro at: 'ImageBuffer'.
            /// </summary>
            public OperationResult Run_Sync()
            {
                // 'ImageBuffer.First' is run through CallRunOnTask, while its child tools such as
                // Counter are run through CallRunOnTool. The two paths are handled by different
                // device calls, so the two must not be swapped when copying a method between
                // levels.
                return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ImageBuffer.First"));
            }

            /// <summary>
            /// Call this function to Run the tool which has the Path in the global vision port space of: 'ImageBuffer.First'.
            /// This tool's full name will be displayed in VisonPro as 'First'. This tool
            /// is a child tool of a tool named 'ImageBuffer' which can be found in VisionPro at: 'ImageBuffer'.
            /// </summary>
            public void Run(Action<OperationResult> completionHandler)
            {
                _device.CallRunOnTask(VisionPort.CreateFromPath("ImageBuffer.First"), completionHandler);
            }

            /// <summary>
            /// A synchronous call to get all ports on the tool at path: 'ImageBuffer.First.
            /// </summary>
            public OperationResult<List<VisionPort>> GetAllPorts_Sync()
            {
                // This level lists its ports with GetAllToolsPorts, while Counter uses GetAllPorts
                // on its own path. The two calls are distinct, so each class keeps the one it was
                // written with.
                return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.First"));
            }

            /// <summary>
            /// An asynchronous call to get all ports on the tool at path: 'ImageBuffer.First.
            /// </summary>
            public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
            {
                _device.GetAllToolsPorts(VisionPort.CreateFromPath("ImageBuffer.First"), completionHandler);
            }

            /// <summary>
            /// Each read builds a new path object from the literal text. Callers that compare paths
            /// should not rely on getting the same reference back twice.
            /// </summary>
            public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.First"); } }

            /// <summary>
            /// The UsecsSinceRun, Average, Max and Trigger ports below are read-only through this
            /// wrapper: only getters are provided for them.
            /// </summary>
            public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:UsecsSinceRun"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the UsecsSinceRun property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:UsecsSinceRun'.
            /// This tool's full name will be displayed in VisonPro as 'UsecsSinceRun'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetUsecsSinceRun_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:UsecsSinceRun"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the UsecsSinceRun property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:UsecsSinceRun'.
            /// This tool's full name will be displayed in VisonPro as 'UsecsSinceRun'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:UsecsSinceRun"), completionHandler);
            }

            /// <summary>
            /// The space in 'Average UsecsSinceRun' is part of the property name in the path and
            /// must be kept.
            /// </summary>
            public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:Average UsecsSinceRun"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Average UsecsSinceRun property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Average UsecsSinceRun'.
            /// This tool's full name will be displayed in VisonPro as 'Average UsecsSinceRun'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetAverageUsecsSinceRun_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:Average UsecsSinceRun"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Average UsecsSinceRun property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Average UsecsSinceRun'.
            /// This tool's full name will be displayed in VisonPro as 'Average UsecsSinceRun'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetAverageUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:Average UsecsSinceRun"), completionHandler);
            }

            public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:Max UsecsSinceRun"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Max UsecsSinceRun property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Max UsecsSinceRun'.
            /// This tool's full name will be displayed in VisonPro as 'Max UsecsSinceRun'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetMaxUsecsSinceRun_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:Max UsecsSinceRun"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Max UsecsSinceRun property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Max UsecsSinceRun'.
            /// This tool's full name will be displayed in VisonPro as 'Max UsecsSinceRun'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetMaxUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:Max UsecsSinceRun"), completionHandler);
            }

            public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:UsecsSinceTrigger"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the UsecsSinceTrigger property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:UsecsSinceTrigger'.
            /// This tool's full name will be displayed in VisonPro as 'UsecsSinceTrigger'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetUsecsSinceTrigger_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:UsecsSinceTrigger"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the UsecsSinceTrigger property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:UsecsSinceTrigger'.
            /// This tool's full name will be displayed in VisonPro as 'UsecsSinceTrigger'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:UsecsSinceTrigger"), completionHandler);
            }

            public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:Average UsecsSinceTrigger"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Average UsecsSinceTrigger property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Average UsecsSinceTrigger'.
            /// This tool's full name will be displayed in VisonPro as 'Average UsecsSinceTrigger'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetAverageUsecsSinceTrigger_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:Average UsecsSinceTrigger"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Average UsecsSinceTrigger property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Average UsecsSinceTrigger'.
            /// This tool's full name will be displayed in VisonPro as 'Average UsecsSinceTrigger'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetAverageUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:Average UsecsSinceTrigger"), completionHandler);
            }

            public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:Max UsecsSinceTrigger"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Max UsecsSinceTrigger property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Max UsecsSinceTrigger'.
            /// This tool's full name will be displayed in VisonPro as 'Max UsecsSinceTrigger'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetMaxUsecsSinceTrigger_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:Max UsecsSinceTrigger"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Max UsecsSinceTrigger property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Max UsecsSinceTrigger'.
            /// This tool's full name will be displayed in VisonPro as 'Max UsecsSinceTrigger'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetMaxUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:Max UsecsSinceTrigger"), completionHandler);
            }

            /// <summary>
            /// Run Count, Abort Count, Image Input Queue Overrun Count and Queued Image In Count
            /// are all read as Int32 through the integer getter.
            /// </summary>
            public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:Run Count"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Run Count property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Run Count'.
            /// This tool's full name will be displayed in VisonPro as 'Run Count'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetRunCount_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:Run Count"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Run Count property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Run Count'.
            /// This tool's full name will be displayed in VisonPro as 'Run Count'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetRunCount(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:Run Count"), completionHandler);
            }

            public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:Abort Count"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Abort Count property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Abort Count'.
            /// This tool's full name will be displayed in VisonPro as 'Abort Count'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetAbortCount_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:Abort Count"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Abort Count property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Abort Count'.
            /// This tool's full name will be displayed in VisonPro as 'Abort Count'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetAbortCount(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:Abort Count"), completionHandler);
            }

            /// <summary>
            /// The property name in this path contains spaces, and they must be preserved exactly
            /// for the lookup to match.
            /// </summary>
            public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:Image Input Queue Overrun Count"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Image Input Queue Overrun Count property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Image Input Queue Overrun Count'.
            /// This tool's full name will be displayed in VisonPro as 'Image Input Queue Overrun Count'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetImageInputQueueOverrunCount_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:Image Input Queue Overrun Count"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Image Input Queue Overrun Count property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Image Input Queue Overrun Count'.
            /// This tool's full name will be displayed in VisonPro as 'Image Input Queue Overrun Count'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetImageInputQueueOverrunCount(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:Image Input Queue Overrun Count"), completionHandler);
            }

            public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:Queued Image In Count"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Queued Image In Count property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Queued Image In Count'.
            /// This tool's full name will be displayed in VisonPro as 'Queued Image In Count'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Int32> GetQueuedImageInCount_Sync()
            {
                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:Queued Image In Count"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Queued Image In Count property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Queued Image In Count'.
            /// This tool's full name will be displayed in VisonPro as 'Queued Image In Count'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetQueuedImageInCount(Action<OperationResult<Int32>> completionHandler)
            {
                _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First:Queued Image In Count"), completionHandler);
            }

            public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("ImageBuffer.First:Trigger Timestamp Usecs"); } }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Trigger Timestamp Usecs property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Trigger Timestamp Usecs'.
            /// This tool's full name will be displayed in VisonPro as 'Trigger Timestamp Usecs'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public OperationResult<Double> GetTriggerTimestampUsecs_Sync()
            {
                // Trigger Timestamp Usecs is read through the real-valued getter and returned as
                // Double, unlike the other timing ports on this tool, which come back as Int32.
                // Switching it to the integer getter would change the result type seen by callers.
                return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First:Trigger Timestamp Usecs"));
            }

            /// <summary>
            /// Call this function to get the current setting in VisionPro for the Trigger Timestamp Usecs property of the tool that
            /// has the Path in the global vision port space of: 'ImageBuffer.First:Trigger Timestamp Usecs'.
            /// This tool's full name will be displayed in VisonPro as 'Trigger Timestamp Usecs'. This tool
            /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
            /// </summary>
            public void GetTriggerTimestampUsecs(Action<OperationResult<Double>> completionHandler)
            {
                _device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.First:Trigger Timestamp Usecs"), completionHandler);
            }

            /// <summary>
            /// Returns the instance created with this object. Every call gets the same wrapper.
            /// </summary>
            public _Counter Counter { get { return _counter; } }
            public _RequestImage RequestImage { get { return _requestImage; } }
            public _CTImageProcessing CTImageProcessing { get { return _cTImageProcessing; } }
            public _DSReqImage DSReqImage { get { return _dSReqImage; } }

            /// <summary>
            /// Wraps the tool at 'ImageBuffer.First.Counter'. Every method below rebuilds that same
            /// path on each call, so renaming the tool means editing every literal in this class.
            /// </summary>
            public class _Counter
            {
                /// <summary>
                /// Call this function to Run the tool which has the Path in the global vision port space of: 'ImageBuffer.First.Counter'.
                /// This tool's full name will be displayed in VisonPro as 'Counter'. This tool
                /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                /// <summary>
                /// Call this function to Run the tool which has the Path in the global vision port space of: 'ImageBuffer.First.Counter'.
                /// This tool's full name will be displayed in VisonPro as 'Counter'. This tool
                /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                /// <summary>
                /// Call this function to Train the tool which has the Path in the global vision port space of: 'ImageBuffer.First.Counter'.
                /// This tool's full name will be displayed in VisonPro as 'Counter'. This tool
                /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
                /// </summary>
                public OperationResult Train_Sync()
                {
                    return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                /// <summary>
                /// Call this function to Train the tool which has the Path in the global vision port space of: 'ImageBuffer.First.Counter'.
                /// This tool's full name will be displayed in VisonPro as 'Counter'. This tool
                /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
                /// </summary>
                public void Train(Action<OperationResult> completionHandler)
                {
                    _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                /// <summary>
                /// Resets the Counter tool itself through the tool-level reset call. This is
                /// separate from the Reset Value property, which only holds a number.
                /// </summary>
                public OperationResult Reset_Sync()
                {
                    return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void Reset(Action<OperationResult> completionHandler)
                {
                    _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                /// <summary>
                /// Reads the status port of the tool path itself, which has no ':' property part,
                /// and returns it as VisionToolStatus.
                /// </summary>
                public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                {
                    return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                {
                    _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                /// <summary>
                /// The Call* pairs from here on each forward one named tool operation to the device
                /// on the Counter path. The _Sync form returns the OperationResult, and the other
                /// form passes it to completionHandler.
                /// </summary>
                public OperationResult CallLoad_Sync()
                {
                    return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void CallLoad(Action<OperationResult> completionHandler)
                {
                    _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                public OperationResult CallAdd_Sync()
                {
                    return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void CallAdd(Action<OperationResult> completionHandler)
                {
                    _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                public OperationResult CallUpdate_Sync()
                {
                    return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void CallUpdate(Action<OperationResult> completionHandler)
                {
                    _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                public OperationResult CallStop_Sync()
                {
                    return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void CallStop(Action<OperationResult> completionHandler)
                {
                    _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                public OperationResult CallRead_Sync()
                {
                    return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void CallRead(Action<OperationResult> completionHandler)
                {
                    _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                public OperationResult CallWrite_Sync()
                {
                    return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void CallWrite(Action<OperationResult> completionHandler)
                {
                    _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                public OperationResult CallDelete_Sync()
                {
                    return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void CallDelete(Action<OperationResult> completionHandler)
                {
                    _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                public OperationResult CallDeleteAll_Sync()
                {
                    return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void CallDeleteAll(Action<OperationResult> completionHandler)
                {
                    _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                /// <summary>
                /// index is forwarded unchanged. Whether it is zero-based, and what happens when it
                /// is out of range, is decided by the device and reported in the OperationResult.
                /// </summary>
                public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                {
                    return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), index);
                }

                public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                {
                    _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), index, completionHandler);
                }

                /// <summary>
                /// A synchronous call to get all ports on the tool at path: 'ImageBuffer.First.Counter.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                /// <summary>
                /// An asynchronous call to get all ports on the tool at path: 'ImageBuffer.First.Counter.
                /// </summary>
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                /// <summary>
                /// Unlike GetAllPorts, this call asks only for the ports the device marks as
                /// displayable on this tool.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                {
                    return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter"));
                }

                public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.First.Counter"), completionHandler);
                }

                public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.First.Counter"); } }

                /// <summary>
                /// Count can be both read and written. Setting it changes the live value held by
                /// the tool, not the Reset Value.
                /// </summary>
                public VisionPortPath CountPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Counter:Count"); } }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Count property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Count'.
                /// This tool's full name will be displayed in VisonPro as 'Count'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult<Int32> GetCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Count"));
                }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Count property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Count'.
                /// This tool's full name will be displayed in VisonPro as 'Count'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void GetCount(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Count"), completionHandler);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Count property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Count'.
                /// This tool's full name will be displayed in VisonPro as 'Count'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult SetCount_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Count"), newValue);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Count property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Count'.
                /// This tool's full name will be displayed in VisonPro as 'Count'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void SetCount(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Count"), newValue, completionHandler);
                }

                /// <summary>
                /// Reset Value, Rollover Value, Increment and Limit are settings of the Counter.
                /// Each is read and written as Int32 through the same port path.
                /// </summary>
                public VisionPortPath ResetValuePort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Counter:Reset Value"); } }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Reset Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Reset Value'.
                /// This tool's full name will be displayed in VisonPro as 'Reset Value'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult<Int32> GetResetValue_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Reset Value"));
                }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Reset Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Reset Value'.
                /// This tool's full name will be displayed in VisonPro as 'Reset Value'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void GetResetValue(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Reset Value"), completionHandler);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Reset Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Reset Value'.
                /// This tool's full name will be displayed in VisonPro as 'Reset Value'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult SetResetValue_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Reset Value"), newValue);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Reset Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Reset Value'.
                /// This tool's full name will be displayed in VisonPro as 'Reset Value'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void SetResetValue(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Reset Value"), newValue, completionHandler);
                }

                public VisionPortPath RolloverValuePort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Counter:Rollover Value"); } }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Rollover Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Rollover Value'.
                /// This tool's full name will be displayed in VisonPro as 'Rollover Value'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult<Int32> GetRolloverValue_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Rollover Value"));
                }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Rollover Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Rollover Value'.
                /// This tool's full name will be displayed in VisonPro as 'Rollover Value'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void GetRolloverValue(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Rollover Value"), completionHandler);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Rollover Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Rollover Value'.
                /// This tool's full name will be displayed in VisonPro as 'Rollover Value'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult SetRolloverValue_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Rollover Value"), newValue);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Rollover Value property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Rollover Value'.
                /// This tool's full name will be displayed in VisonPro as 'Rollover Value'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void SetRolloverValue(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Rollover Value"), newValue, completionHandler);
                }

                public VisionPortPath IncrementPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Counter:Increment"); } }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Increment property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Increment'.
                /// This tool's full name will be displayed in VisonPro as 'Increment'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult<Int32> GetIncrement_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Increment"));
                }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Increment property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Increment'.
                /// This tool's full name will be displayed in VisonPro as 'Increment'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void GetIncrement(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Increment"), completionHandler);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Increment property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Increment'.
                /// This tool's full name will be displayed in VisonPro as 'Increment'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult SetIncrement_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Increment"), newValue);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Increment property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Increment'.
                /// This tool's full name will be displayed in VisonPro as 'Increment'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void SetIncrement(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Increment"), newValue, completionHandler);
                }

                public VisionPortPath LimitPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Counter:Limit"); } }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Limit property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Limit'.
                /// This tool's full name will be displayed in VisonPro as 'Limit'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult<Int32> GetLimit_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Limit"));
                }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Limit property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Limit'.
                /// This tool's full name will be displayed in VisonPro as 'Limit'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void GetLimit(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Limit"), completionHandler);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Limit property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Limit'.
                /// This tool's full name will be displayed in VisonPro as 'Limit'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult SetLimit_Sync(Int32 newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Limit"), newValue);
                }

                /// <summary>
                /// Call this function to Set the current setting in VisionPro for the Limit property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Limit'.
                /// This tool's full name will be displayed in VisonPro as 'Limit'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void SetLimit(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Limit"), newValue, completionHandler);
                }

                /// <summary>
                /// Success is exposed only as a Boolean getter. This wrapper offers no setter for
                /// it.
                /// </summary>
                public VisionPortPath SuccessPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Counter:Success"); } }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Success property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Success'.
                /// This tool's full name will be displayed in VisonPro as 'Success'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public OperationResult<Boolean> GetSuccess_Sync()
                {
                    // Success is read with the Boolean getter. Reading it with the integer getter
                    // would not match the port's type.
                    return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Success"));
                }

                /// <summary>
                /// Call this function to get the current setting in VisionPro for the Success property of the tool that
                /// has the Path in the global vision port space of: 'ImageBuffer.First.Counter:Success'.
                /// This tool's full name will be displayed in VisonPro as 'Success'. This tool
                /// is a child tool of a tool named 'Counter' which can be found in VisionPro at: 'ImageBuffer.First.Counter'.
                /// </summary>
                public void GetSuccess(Action<OperationResult<Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Counter:Success"), completionHandler);
                }
            }

            public partial class _RequestImage
            {
                /// <summary>
                /// Call this function to Run the tool which has the Path in the global vision port space of: 'ImageBuffer.First.Request Image'.
                /// This tool's full name will be displayed in VisonPro as 'Request Image'. This tool
                /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    // Request Image is run through the tool-level run call, the same as Counter,
                    // and not through the task-level call used for First.
                    return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
                }

                /// <summary>
                /// Call this function to Run the tool which has the Path in the global vision port space of: 'ImageBuffer.First.Request Image'.
                /// This tool's full name will be displayed in VisonPro as 'Request Image'. This tool
                /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
                /// </summary>
                public void Run(Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
                }

                /// <summary>
                /// Call this function to Train the tool which has the Path in the global vision port space of: 'ImageBuffer.First.Request Image'.
                /// This tool's full name will be displayed in VisonPro as 'Request Image'. This tool
                /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
                /// </summary>
                public OperationResult Train_Sync()
                {
                    // Training targets the same 'Request Image' path as Run. Any failure comes
                    // back in the OperationResult.
                    return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
                }

                /// <summary>
                /// Call this function to Train the tool which has the Path in the global vision port space of: 'ImageBuffer.First.Request Image'.
                /// This tool's full name will be displayed in VisonPro as 'Request Image'. This tool
                /// is a child tool of a tool named 'First' which can be found in VisionPro at: 'ImageBuffer.First'.
                /// </summary>
                public void Train(Action<OperationResult> completionHandler)
                {
                    _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
                }

            }

        }

    }
}
}
