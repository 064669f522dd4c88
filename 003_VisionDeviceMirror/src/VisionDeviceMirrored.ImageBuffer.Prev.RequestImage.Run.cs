/*
 * Wraps the device tool at path "ImageBuffer.Prev.Request Image" in the same way: each member
 * rebuilds a path from a string literal and forwards to a method on _device, and no state is kept
 * here. Beyond the shared tool calls it adds Run, Train and Reset commands, a string Mode port, an
 * integer RequestIndex port, and integer ports named around UsecsSinceRun and UsecsSinceTrigger.
 * Mode and RequestIndex have getters and setters, while the Usecs ports have getters only. The
 * class is named _RequestImage but the path contains a space, so the literals, not the class name,
 * decide which tool is reached.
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
            public partial class _Prev
            {
                public partial class _RequestImage
                {
                    /// <summary>
                    /// Run, Train and Reset are commands the _Counter wrapper does not offer. Each
                    /// has a _Sync form returning OperationResult and a void form that reports
                    /// through completionHandler, both on the bare tool path.
                    /// </summary>
                    public OperationResult Run_Sync()
                        => _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void Run(Action<OperationResult> completionHandler)
                        => _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    /// <summary>
                    /// Train and Reset are separate _device calls from Run, and these wrappers
                    /// impose no order among the three; if the device needs a sequence, the caller
                    /// must keep it.
                    /// </summary>
                    public OperationResult Train_Sync()
                        => _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void Train(Action<OperationResult> completionHandler)
                        => _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    public OperationResult Reset_Sync()
                        => _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void Reset(Action<OperationResult> completionHandler)
                        => _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    /// <summary>
                    /// From here to GetAllDisplayablePorts the members mirror _Counter's tool-level
                    /// set one for one. They differ only in the path literal
                    /// "ImageBuffer.Prev.Request Image", whose space must be kept.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                        => _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                        => _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    public OperationResult CallLoad_Sync()
                        => _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void CallLoad(Action<OperationResult> completionHandler)
                        => _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    public OperationResult CallAdd_Sync()
                        => _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void CallAdd(Action<OperationResult> completionHandler)
                        => _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    public OperationResult CallUpdate_Sync()
                        => _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void CallUpdate(Action<OperationResult> completionHandler)
                        => _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    public OperationResult CallStop_Sync()
                        => _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void CallStop(Action<OperationResult> completionHandler)
                        => _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    public OperationResult CallRead_Sync()
                        => _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void CallRead(Action<OperationResult> completionHandler)
                        => _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    public OperationResult CallWrite_Sync()
                        => _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void CallWrite(Action<OperationResult> completionHandler)
                        => _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    public OperationResult CallDelete_Sync()
                        => _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void CallDelete(Action<OperationResult> completionHandler)
                        => _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    public OperationResult CallDeleteAll_Sync()
                        => _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                        => _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    /// <summary>
                    /// The index passes to _device unchanged, with no range check in this wrapper.
                    /// It is independent of the RequestIndex port below, since fetching an image
                    /// here neither reads nor writes that port.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                        => _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), index);

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                        => _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), index, completionHandler);

                    /// <summary>
                    /// Returns every port the tool reports, which gives a way to confirm that each
                    /// ":Name" literal in this class still matches a real port.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                        => _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                        => _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    /// <summary>
                    /// Uses a different _device method from GetAllPorts_Sync, so which ports count
                    /// as displayable is decided there.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                        => _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"));

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                        => _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image"), completionHandler);

                    /// <summary>
                    /// Expression-bodied, so each read builds a fresh VisionPortPath for the bare
                    /// tool path; the methods above do not use it and build their own.
                    /// </summary>
                    public VisionPortPath Port
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image");
                    /// <summary>
                    /// Mode is the only string port in this class. Its five members each rebuild
                    /// the full path, giving "ImageBuffer.Prev.Request Image:Mode".
                    /// </summary>
                    public VisionPortPath ModePort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Mode");
                    /// <summary>
                    /// Returns whatever GetStringPortValue_Sync yields as
                    /// OperationResult&lt;string&gt;, with no parsing or check against a set of
                    /// allowed modes here.
                    /// </summary>
                    public OperationResult<string> GetMode_Sync()
                        => _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Mode"));
                    public void GetMode(Action<OperationResult<string>> completionHandler)
                        => _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Mode"), completionHandler);
                    /// <summary>
                    /// The newValue argument is passed as given without validation, so which mode
                    /// strings the port accepts is decided outside this class.
                    /// </summary>
                    public OperationResult SetMode_Sync(string newValue)
                        => _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Mode"), newValue);
                    public void SetMode(string newValue, Action<OperationResult> completionHandler)
                        => _device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Mode"), newValue, completionHandler);
                    /// <summary>
                    /// RequestIndex is an integer port with full get/set support. Its name has no
                    /// space while "Request Image" does, so both spellings in the literal must be
                    /// kept as they are.
                    /// </summary>
                    public VisionPortPath RequestIndexPort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:RequestIndex");
                    public OperationResult<int> GetRequestIndex_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:RequestIndex"));
                    public void GetRequestIndex(Action<OperationResult<int>> completionHandler)
                        => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:RequestIndex"), completionHandler);
                    /// <summary>
                    /// Any int, including a negative one, is forwarded to SetIntegerPortValue_Sync,
                    /// and this class does not tie it to the index argument of CallGetImageByIndex.
                    /// </summary>
                    public OperationResult SetRequestIndex_Sync(int newValue)
                        => _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:RequestIndex"), newValue);
                    public void SetRequestIndex(int newValue, Action<OperationResult> completionHandler)
                        => _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:RequestIndex"), newValue, completionHandler);
                    /// <summary>
                    /// UsecsSinceRun and the ports after it have getters only, so from this class
                    /// they can be read but not set.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:UsecsSinceRun");
                    public OperationResult<int> GetUsecsSinceRun_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:UsecsSinceRun"));
                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                        => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:UsecsSinceRun"), completionHandler);
                    /// <summary>
                    /// The name "Average UsecsSinceRun" has a space and refers to a different port
                    /// from UsecsSinceRun; both are read as int through GetIntegerPortValue.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Average UsecsSinceRun");
                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Average UsecsSinceRun"));
                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                        => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Average UsecsSinceRun"), completionHandler);
                    /// <summary>
                    /// "Max UsecsSinceRun" follows the same read-only int pattern. Reading it and
                    /// the two ports above takes three separate _device calls, so nothing here
                    /// ensures the three values come from the same moment.
                    /// </summary>
                    public VisionPortPath MaxUsecsSinceRunPort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Max UsecsSinceRun");
                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Max UsecsSinceRun"));
                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                        => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:Max UsecsSinceRun"), completionHandler);
                    /// <summary>
                    /// Path property for UsecsSinceTrigger, built fresh on each read like the other
                    /// *Port properties.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:UsecsSinceTrigger");
                    /// <summary>
                    /// Reads the int at the path with ":UsecsSinceTrigger" appended and returns it
                    /// as the return value, like the other _Sync getters.
                    /// </summary>
                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Request Image:UsecsSinceTrigger"));
                }
            }
        }
    }
}
