/*
 * Exposes the device tool at path "ImageBuffer.Prev.Counter" as typed methods, each of which
 * rebuilds a port path from a string literal and forwards to the matching method on _device.
 * Tool-level calls (status, Load, Add, Update, Stop, Read, Write, Delete, DeleteAll, image by
 * index, port listings) use the bare tool path. Value accessors append a colon and a port name,
 * such as ":Count" or ":Limit". Every operation comes as a pair: a _Sync form that returns an
 * OperationResult, and a form that returns void and hands its result to a completion handler. No
 * state is kept here, and the nested class names _ImageBuffer, _Prev and _Counter play no part in
 * the path, so the literal strings are the only link between these members and the device ports.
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
                public partial class _Counter
                {
                    /// <summary>
                    /// Reads the status of the tool itself rather than of one of its value ports,
                    /// so the path carries no colon suffix; the status is the return value, so this
                    /// call cannot finish before _device has produced it.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                        => _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    /// <summary>
                    /// Handler-based twin of GetToolStatus_Sync: it returns void, so the status
                    /// reaches the caller only through completionHandler, which is passed through
                    /// untouched.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                        => _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    /// <summary>
                    /// The Call* methods that follow all target the same bare tool path and take no
                    /// arguments besides the optional handler. They differ only in which _device
                    /// method they invoke, so a new tool command means one _Sync line and one
                    /// handler-based line in this same shape.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                        => _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void CallLoad(Action<OperationResult> completionHandler)
                        => _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    public OperationResult CallAdd_Sync()
                        => _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void CallAdd(Action<OperationResult> completionHandler)
                        => _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    public OperationResult CallUpdate_Sync()
                        => _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void CallUpdate(Action<OperationResult> completionHandler)
                        => _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    public OperationResult CallStop_Sync()
                        => _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void CallStop(Action<OperationResult> completionHandler)
                        => _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    public OperationResult CallRead_Sync()
                        => _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void CallRead(Action<OperationResult> completionHandler)
                        => _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    public OperationResult CallWrite_Sync()
                        => _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void CallWrite(Action<OperationResult> completionHandler)
                        => _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    public OperationResult CallDelete_Sync()
                        => _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void CallDelete(Action<OperationResult> completionHandler)
                        => _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    /// <summary>
                    /// DeleteAll has the same shape as Delete but goes to a separate _device entry
                    /// point; Delete takes no argument here, so this wrapper makes no choice of
                    /// what gets deleted.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                        => _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                        => _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    /// <summary>
                    /// This is the only tool call with a parameter. The index is forwarded to
                    /// _device unchanged and this wrapper checks no range, so negative or too-large
                    /// values are passed on as given; the image comes back inside
                    /// OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                        => _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), index);

                    /// <summary>
                    /// Does the same forwarding as CallGetImageByIndex_Sync, with index placed
                    /// before completionHandler to match the handler-last order of every other
                    /// signature here.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                        => _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), index, completionHandler);

                    /// <summary>
                    /// Returns the ports found under this tool as a List&lt;VisionPort&gt;, which
                    /// gives a way to confirm that the ":Name" literals below name ports the tool
                    /// really reports.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                        => _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                        => _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    /// <summary>
                    /// Calls a different _device method from GetAllPorts_Sync, so any narrowing to
                    /// displayable ports happens there and not in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                        => _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"));

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                        => _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter"), completionHandler);

                    /// <summary>
                    /// Expression-bodied, so every read builds a new VisionPortPath for the bare
                    /// tool path; the tool-level methods above rebuild the same string inline
                    /// rather than using this property.
                    /// </summary>
                    public VisionPortPath Port
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Counter");
                    /// <summary>
                    /// Putting ":Count" after the tool path addresses one named port on the tool,
                    /// so CountPort yields "ImageBuffer.Prev.Counter:Count". GetCount and SetCount
                    /// repeat that string instead of reading this property, so a rename must change
                    /// all five literals of this group.
                    /// </summary>
                    public VisionPortPath CountPort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Count");
                    /// <summary>
                    /// The OperationResult&lt;int&gt; type assumes an integer port; a port of
                    /// another type needs the matching typed _device call, as GetSuccess_Sync does
                    /// for a boolean.
                    /// </summary>
                    public OperationResult<int> GetCount_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Count"));
                    public void GetCount(Action<OperationResult<int>> completionHandler)
                        => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Count"), completionHandler);
                    /// <summary>
                    /// Writes newValue through SetIntegerPortValue_Sync exactly as given, with no
                    /// range or sign check here; the non-generic OperationResult returns no port
                    /// value.
                    /// </summary>
                    public OperationResult SetCount_Sync(int newValue)
                        => _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Count"), newValue);
                    /// <summary>
                    /// Handler form of SetCount_Sync, with newValue before completionHandler, the
                    /// same order every setter in this class uses.
                    /// </summary>
                    public void SetCount(int newValue, Action<OperationResult> completionHandler)
                        => _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Count"), newValue, completionHandler);
                    /// <summary>
                    /// The port name "Reset Value" contains a space that each literal must keep
                    /// exactly. The getters and setters below repeat the string, so they and this
                    /// property have to change together.
                    /// </summary>
                    public VisionPortPath ResetValuePort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Reset Value");
                    public OperationResult<int> GetResetValue_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Reset Value"));
                    public void GetResetValue(Action<OperationResult<int>> completionHandler)
                        => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Reset Value"), completionHandler);
                    public OperationResult SetResetValue_Sync(int newValue)
                        => _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Reset Value"), newValue);
                    public void SetResetValue(int newValue, Action<OperationResult> completionHandler)
                        => _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Reset Value"), newValue, completionHandler);
                    /// <summary>
                    /// Uses the same five-member integer pattern as Count, on the port "Rollover
                    /// Value", again with a space that each of its five literals must keep.
                    /// </summary>
                    public VisionPortPath RolloverValuePort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Rollover Value");
                    public OperationResult<int> GetRolloverValue_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Rollover Value"));
                    public void GetRolloverValue(Action<OperationResult<int>> completionHandler)
                        => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Rollover Value"), completionHandler);
                    public OperationResult SetRolloverValue_Sync(int newValue)
                        => _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Rollover Value"), newValue);
                    public void SetRolloverValue(int newValue, Action<OperationResult> completionHandler)
                        => _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Rollover Value"), newValue, completionHandler);
                    /// <summary>
                    /// Increment follows the same integer get/set pattern, and its setters forward
                    /// the value untouched, so a zero or negative increment is passed on as
                    /// written.
                    /// </summary>
                    public VisionPortPath IncrementPort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Increment");
                    public OperationResult<int> GetIncrement_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Increment"));
                    public void GetIncrement(Action<OperationResult<int>> completionHandler)
                        => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Increment"), completionHandler);
                    public OperationResult SetIncrement_Sync(int newValue)
                        => _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Increment"), newValue);
                    public void SetIncrement(int newValue, Action<OperationResult> completionHandler)
                        => _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Increment"), newValue, completionHandler);
                    /// <summary>
                    /// Limit uses the same integer get/set pattern. Nothing here relates it to
                    /// Count, Increment or Rollover Value, so this class enforces no consistency
                    /// among those ports.
                    /// </summary>
                    public VisionPortPath LimitPort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Limit");
                    public OperationResult<int> GetLimit_Sync()
                        => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Limit"));
                    public void GetLimit(Action<OperationResult<int>> completionHandler)
                        => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Limit"), completionHandler);
                    public OperationResult SetLimit_Sync(int newValue)
                        => _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Limit"), newValue);
                    public void SetLimit(int newValue, Action<OperationResult> completionHandler)
                        => _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Limit"), newValue, completionHandler);
                    /// <summary>
                    /// Success is the only boolean port here and the only port with no setter.
                    /// GetSuccess_Sync and GetSuccess read it through the boolean _device
                    /// accessors.
                    /// </summary>
                    public VisionPortPath SuccessPort
                        => VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Success");
                    public OperationResult<bool> GetSuccess_Sync()
                        => _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Success"));
                    public void GetSuccess(Action<OperationResult<bool>> completionHandler)
                        => _device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.Prev.Counter:Success"), completionHandler);
                }
            }
        }
    }
}
