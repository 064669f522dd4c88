using System;
using VisionSDK;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {

		public partial class
_Inspection
		{

		public partial class
_RuntimeProcess
		{

		public partial class
_StringGood
		
{
		public VisionSDK.VisionPortPath RunCountPort
		{
			// The part before the colon names the tool and the part after it names one port on
			// that tool. The space in "String Good" is part of the name, so the literal must match
			// the job exactly.
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Good:Run Count"); }
		}
/// <summary>
/// This is read-only here because the class exposes no setter for Run Count. The call blocks until
/// _device returns, and the value comes back inside the OperationResult, not as a bare int.
/// </summary>
public VisionSDK.OperationResult<int> GetRunCount_Sync()
{
return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Good:Run Count"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetRunCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
// The completion handler gets the same OperationResult that the _Sync form returns. This method
// returns before the value is known, so callers must read it only inside the handler.
_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Good:Run Count"), completionHandler);
}
}

		/// <summary>
		/// Every member below rebuilds its port path from a string literal on each call, and
		/// nothing is cached. If the tool is renamed on the device, every literal in this class
		/// must change together, including the Port property and the ":Count", ":Reset Value",
		/// ":Rollover Value", ":Increment", ":Limit" and ":Success" paths.
		/// </summary>
		public class
_CounterBad
		{
/// <summary>
/// Call Run on the tool. ThreadSafe.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult Run_Sync()
{
// Tool-level calls pass the bare tool path with no colon, while value reads and writes pass
// "tool:port". Mixing the two forms would address a different element.
return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Call Run on the tool. Threadsafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
{
// The async form hands completionHandler straight to _device. This class does no wrapping or
// marshalling of its own, so any thread guarantee comes only from _device.
_device.CallRunOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Call Train on the tool. ThreadSafe.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult Train_Sync()
{
// Train targets the same tool path as Run. The only difference is which _device call is made.
return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Call Train on the tool. Threadsafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallTrainOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Call Reset on the tool. ThreadSafe.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult Reset_Sync()
{
// This resets the tool through a tool call. It does not write the Count port, which is a separate
// path; see SetCount_Sync to set Count directly.
return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Call Reset on the tool. Threadsafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallResetOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Status is read from the tool path itself, not from a named port, which is why this path has no
/// ":" suffix.
/// </summary>
public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
{
return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
{
_device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Performs a Load on this element, which reads and sets all values associated with this element.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallLoad_Sync()
{
// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll all pass only the tool path. Their
// effects are as the summaries describe, and their outcome is reported only through the returned
// OperationResult.
return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Performs a Load on this element, which reads and sets all values associated with this element.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallLoadOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Performs a Add on this element, storing the element's values to the vision system.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallAdd_Sync()
{
return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Performs a Add on this element, storing the element's values to the vision system.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallAddOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Performs a Update on this element, which copies the element's values from the runtime device to the designtime device.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallUpdate_Sync()
{
return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Performs a Update on this element, which copies the element's values from the runtime device to the designtime device.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallUpdateOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Performs a Stop on this element, which is a no-op.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallStop_Sync()
{
return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Performs a Stop on this element, which is a no-op.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallStopOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Performs a Read on this element, which reads an element's elements from a file on the vision system.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallRead_Sync()
{
return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Performs a Read on this element, which reads an element's elements from a file on the vision system.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallReadOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Performs a Write on this element, which writes an element's elements to a file on the vision system.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallWrite_Sync()
{
return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Performs a Write on this element, which writes an element's elements to a file on the vision system.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallWriteOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Performs a Delete on this element, which removes this element from the collection of child elements of the owning element.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallDelete_Sync()
{
// After a successful Delete, the literals in this class still point at the same path. Later calls
// through this accessor then target whatever the device holds at that path, if anything.
return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Performs a Delete on this element, which removes this element from the collection of child elements of the owning element.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallDeleteOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Performs a DeleteAll on this element, which removes all child elements from the collection of child elements.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallDeleteAll_Sync()
{
// DeleteAll acts on the children of this tool path, not on the tool itself, so the Port path stays
// the same.
return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Performs a DeleteAll on this element, which removes all child elements from the collection of child elements.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Acquire the elements Results Image a particular image by index
/// </summary>
/// <param name="index">Index of the image to retrieve, as returned by CallGetImageCount()</param>
/// <returns>OperationResult indincating success or failure, possibly with result (i.e.VisionImage object) or error message</returns>
public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
{
// index goes to _device unchanged and no bounds check is made here. An out-of-range value can only
// surface in the returned OperationResult.
return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), index);
}

/// <summary>
/// Acquire the tools Results Image a particular image by index.  
/// Async version of CallGetImageByIndex
/// </summary>
/// <param name="index">Index of the image to retrieve, as returned by CallGetImageCount()</param>
public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
{
_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), index, completionHandler);
}
/// <summary>
/// Get the full list of port objects on this element
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result (VisionPort list) or error message</returns>
public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
{
// The list comes from the device on each call and is not stored. Two calls may return different
// lists if the job changes in between.
return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Get the full list of port objects on this element
/// </summary>
/// <param name="completionHandler">Provides ability to receive call back on completion </param>
public void GetAllPorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
{
_device.GetAllPorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
/// <summary>
/// Get the full list of displayable port paths on this element
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result (VisionPort list) or error message</returns>
public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
{
// Displayable ports are requested separately from GetAllPorts_Sync through their own _device call
// on the same tool path.
return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"));
}

/// <summary>
/// Get the full list of displayable port paths on this element
/// </summary>
/// <param name="completionHandler">Provides ability to receive call back on completion operation </param>
public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
{
_device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"), completionHandler);
}
		public VisionSDK.VisionPortPath Port
		{
			// This returns the same path that the tool-level calls above build inline. It gives
			// callers a VisionPortPath they can pass to _device directly.
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad"); }
		}
		public VisionSDK.VisionPortPath CountPort
		{
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Count"); }
		}
/// <summary>
/// Count is read as an integer port. A failed read shows up in the OperationResult rather than as a
/// thrown exception from this method.
/// </summary>
public VisionSDK.OperationResult<int> GetCount_Sync()
{
return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Count"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetCount(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Count"), completionHandler);
}
/// <param name="newValue">The new value to set the property to</param>
public VisionSDK.OperationResult SetCount_Sync(int newValue)
{
// newValue is sent as given, with no range or sign check here. Any limits on Count are enforced
// only by the device, and a rejected value comes back as a failed OperationResult.
return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Count"), newValue);
}

/// <param name="newValue">The new value to set the property to</param>
/// <param name="completionHandler">Handles receiving error response from setting value on returned operation object.</param>
public void SetCount(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Count"), newValue, completionHandler);
}
		public VisionSDK.VisionPortPath ResetValuePort
		{
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Reset Value"); }
		}
/// <summary>
/// Reset Value, Rollover Value, Increment and Limit are separate integer ports. Reading one does
/// not read the others, so a set of values read one after another is not one snapshot.
/// </summary>
public VisionSDK.OperationResult<int> GetResetValue_Sync()
{
return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Reset Value"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetResetValue(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Reset Value"), completionHandler);
}
/// <param name="newValue">The new value to set the property to</param>
public VisionSDK.OperationResult SetResetValue_Sync(int newValue)
{
// This writes only the stored Reset Value port. It does not reset Count; use Reset_Sync or
// SetCount_Sync for that.
return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Reset Value"), newValue);
}

/// <param name="newValue">The new value to set the property to</param>
/// <param name="completionHandler">Handles receiving error response from setting value on returned operation object.</param>
public void SetResetValue(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Reset Value"), newValue, completionHandler);
}
		public VisionSDK.VisionPortPath RolloverValuePort
		{
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Rollover Value"); }
		}
public VisionSDK.OperationResult<int> GetRolloverValue_Sync()
{
return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Rollover Value"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetRolloverValue(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Rollover Value"), completionHandler);
}
/// <param name="newValue">The new value to set the property to</param>
public VisionSDK.OperationResult SetRolloverValue_Sync(int newValue)
{
// This is sent unchecked. Nothing here compares it against Reset Value or Limit, so any ordering
// between these settings is left to the device.
return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Rollover Value"), newValue);
}

/// <param name="newValue">The new value to set the property to</param>
/// <param name="completionHandler">Handles receiving error response from setting value on returned operation object.</param>
public void SetRolloverValue(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Rollover Value"), newValue, completionHandler);
}
		public VisionSDK.VisionPortPath IncrementPort
		{
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Increment"); }
		}
public VisionSDK.OperationResult<int> GetIncrement_Sync()
{
return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Increment"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetIncrement(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Increment"), completionHandler);
}
/// <param name="newValue">The new value to set the property to</param>
public VisionSDK.OperationResult SetIncrement_Sync(int newValue)
{
// Zero or negative increments are passed through unchanged.
return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Increment"), newValue);
}

/// <param name="newValue">The new value to set the property to</param>
/// <param name="completionHandler">Handles receiving error response from setting value on returned operation object.</param>
public void SetIncrement(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Increment"), newValue, completionHandler);
}
		public VisionSDK.VisionPortPath LimitPort
		{
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Limit"); }
		}
public VisionSDK.OperationResult<int> GetLimit_Sync()
{
return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Limit"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetLimit(System.Action<VisionSDK.OperationResult<int>> completionHandler)
{
_device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Limit"), completionHandler);
}
/// <param name="newValue">The new value to set the property to</param>
public VisionSDK.OperationResult SetLimit_Sync(int newValue)
{
// Limit is written on its own. Changing it does not by itself change Count or Success until the
// device next updates them.
return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Limit"), newValue);
}

/// <param name="newValue">The new value to set the property to</param>
/// <param name="completionHandler">Handles receiving error response from setting value on returned operation object.</param>
public void SetLimit(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Limit"), newValue, completionHandler);
}
		public VisionSDK.VisionPortPath SuccessPort
		{
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Success"); }
		}
/// <summary>
/// Success is a boolean port with a getter only in this class, so it can be read but not set
/// through this accessor.
/// </summary>
public VisionSDK.OperationResult<bool> GetSuccess_Sync()
{
return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Success"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetSuccess(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
{
// As with the other async getters, the bool is valid only when the OperationResult in the handler
// reports success.
_device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.Counter Bad:Success"), completionHandler);
}
}

		public partial class
_StringBad
		{
/// <summary>
/// Call Run on the tool. ThreadSafe.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult Run_Sync()
{
// _StringBad repeats the _CounterBad tool calls against the "String Bad" path. A rename on the
// device needs every literal in this class updated as well.
return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Call Run on the tool. Threadsafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallRunOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Call Train on the tool. ThreadSafe.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult Train_Sync()
{
return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Call Train on the tool. Threadsafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallTrainOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Call Reset on the tool. ThreadSafe.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult Reset_Sync()
{
return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Call Reset on the tool. Threadsafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallResetOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
{
// This reads status from the tool path, like GetToolStatus_Sync in _CounterBad.
return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
{
_device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Performs a Load on this element, which reads and sets all values associated with this element.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallLoad_Sync()
{
return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Performs a Load on this element, which reads and sets all values associated with this element.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallLoadOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Performs a Add on this element, storing the element's values to the vision system.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallAdd_Sync()
{
return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Performs a Add on this element, storing the element's values to the vision system.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallAddOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Performs a Update on this element, which copies the element's values from the runtime device to the designtime device.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallUpdate_Sync()
{
return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Performs a Update on this element, which copies the element's values from the runtime device to the designtime device.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallUpdateOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Performs a Stop on this element, which is a no-op.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallStop_Sync()
{
return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Performs a Stop on this element, which is a no-op.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallStopOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Performs a Read on this element, which reads an element's elements from a file on the vision system.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallRead_Sync()
{
return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Performs a Read on this element, which reads an element's elements from a file on the vision system.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallReadOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Performs a Write on this element, which writes an element's elements to a file on the vision system.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallWrite_Sync()
{
return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Performs a Write on this element, which writes an element's elements to a file on the vision system.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallWriteOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Performs a Delete on this element, which removes this element from the collection of child elements of the owning element.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallDelete_Sync()
{
return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Performs a Delete on this element, which removes this element from the collection of child elements of the owning element.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallDeleteOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Performs a DeleteAll on this element, which removes all child elements from the collection of child elements.
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result/error message</returns>
public VisionSDK.OperationResult CallDeleteAll_Sync()
{
return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Performs a DeleteAll on this element, which removes all child elements from the collection of child elements.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Acquire the elements Results Image a particular image by index
/// </summary>
/// <param name="index">Index of the image to retrieve, as returned by CallGetImageCount()</param>
/// <returns>OperationResult indincating success or failure, possibly with result (i.e.VisionImage object) or error message</returns>
public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
{
// index is forwarded unchecked, as in _CounterBad.
return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), index);
}

/// <summary>
/// Acquire the tools Results Image a particular image by index.  
/// Async version of CallGetImageByIndex
/// </summary>
/// <param name="index">Index of the image to retrieve, as returned by CallGetImageCount()</param>
public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
{
_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), index, completionHandler);
}
/// <summary>
/// Get the full list of port objects on this element
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result (VisionPort list) or error message</returns>
public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
{
return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Get the full list of port objects on this element
/// </summary>
/// <param name="completionHandler">Provides ability to receive call back on completion </param>
public void GetAllPorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
{
_device.GetAllPorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
/// <summary>
/// Get the full list of displayable port paths on this element
/// </summary>
/// <returns>OperationResult indincating success or failure, possibly with result (VisionPort list) or error message</returns>
public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
{
return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"));
}

/// <summary>
/// Get the full list of displayable port paths on this element
/// </summary>
/// <param name="completionHandler">Provides ability to receive call back on completion operation </param>
public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
{
_device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"), completionHandler);
}
		public VisionSDK.VisionPortPath Port
		{
			// The path string here must stay identical to the tool-level literals in this class.
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad"); }
		}
		public VisionSDK.VisionPortPath LeadingTextPort
		{
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Leading Text"); }
		}
public VisionSDK.OperationResult<string> GetLeadingText_Sync()
{
// The text comes back inside the OperationResult and may be empty. Check the result before using
// the string.
return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Leading Text"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetLeadingText(System.Action<VisionSDK.OperationResult<string>> completionHandler)
{
_device.GetStringPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Leading Text"), completionHandler);
}
/// <param name="newValue">The new value to set the property to</param>
public VisionSDK.OperationResult SetLeadingText_Sync(string newValue)
{
// newValue goes to _device as given, with no null or empty check here. Whatever the device does
// with null or "" decides the outcome.
return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Leading Text"), newValue);
}

/// <param name="newValue">The new value to set the property to</param>
/// <param name="completionHandler">Handles receiving error response from setting value on returned operation object.</param>
public void SetLeadingText(string newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
_device.SetStringPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Leading Text"), newValue, completionHandler);
}
		/// <summary>
		/// Trailing Text is a separate string port from Leading Text. Setting one leaves the other
		/// unchanged.
		/// </summary>
		public VisionSDK.VisionPortPath TrailingTextPort
		{
			get { return VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Trailing Text"); }
		}
public VisionSDK.OperationResult<string> GetTrailingText_Sync()
{
return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Trailing Text"));
}
/// <summary>
/// ThreadSafe.
/// </summary>
/// <param name="completionHandler">Provides an option to receive call backs on completion</param>
public void GetTrailingText(System.Action<VisionSDK.OperationResult<string>> completionHandler)
{
_device.GetStringPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Trailing Text"), completionHandler);
}
/// <param name="newValue">The new value to set the property to</param>
public VisionSDK.OperationResult SetTrailingText_Sync(string newValue)
{
// This is forwarded unchanged, just like SetLeadingText_Sync. A failed write appears only in the
// returned OperationResult.
return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Trailing Text"), newValue);
}

/// <param name="newValue">The new value to set the property to</param>
/// <param name="completionHandler">Handles receiving error response from setting value on returned operation object.</param>
public void SetTrailingText(string newValue, System.Action<VisionSDK.OperationResult> completionHandler)
{
// The async set returns before the write completes. A read issued right after this call may still
// see the old text until completionHandler runs.
_device.SetStringPortValue(VisionPort.CreateFromPath(@"Inspection.RuntimeProcess.String Bad:Trailing Text"), newValue, completionHandler);
}
}
    }
}
}
}
