/*
 * Wraps a fixed set of named ports and tools on a connected vision device behind typed getters,
 * setters and tool commands, each addressed by a hard-coded path string. Every member builds its
 * path with VisionPort.CreateFromPath and hands it straight to the matching method on _device, so
 * nothing is cached or validated here and every result comes back as an OperationResult.
 * Operations come in pairs: a _Sync form that returns the result to the caller, and a form that
 * passes a completion handler through unchanged. _Data exposes statistics ports and owns one
 * instance each of three nested tool wrappers, which differ in their path and, for the first two,
 * in the type of their value port. Because the non-partial nested classes use _device with no
 * instance of an outer type, _device must be a static member reachable from an enclosing type,
 * shared by all the wrappers.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {

public partial class _RecipeManager
{
public partial class _Data
{
/// <summary>
/// Paths of the form "RecipeManager.Data:Name" name a port on the Data tool, with the port name
/// after the colon passed verbatim, spaces included. The property calls CreateFromPath on every
/// read and stores nothing, so editing the literal changes which port is addressed.
/// </summary>
public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort
{
	get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Average UsecsSinceTrigger"); }
}
 /// <summary>
 /// The methods repeat the literal instead of reading the Port property. A path edit has to be made
 /// in the property and in both methods, or they will address different ports.
 /// </summary>
 public VisionSDK.OperationResult<Int32> GetAverageUsecsSinceTrigger_Sync()
{
	return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Average UsecsSinceTrigger"));
}

/// <summary>
/// This method returns void, so the value or a failure is seen only through completionHandler. When
/// that handler runs is decided by _device, not by this wrapper.
/// </summary>
public void GetAverageUsecsSinceTrigger(Action<VisionSDK.OperationResult<Int32>> completionHandler)
{
	_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Average UsecsSinceTrigger"), completionHandler); 
}
/// <summary>
/// The value is read as Int32 in microseconds, so the largest value it can carry is 2,147,483,647
/// µs, about 35.8 minutes.
/// </summary>
public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort
{
	get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Max UsecsSinceTrigger"); }
}
 public VisionSDK.OperationResult<Int32> GetMaxUsecsSinceTrigger_Sync()
{
	return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Max UsecsSinceTrigger"));
}

public void GetMaxUsecsSinceTrigger(Action<VisionSDK.OperationResult<Int32>> completionHandler)
{
	_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Max UsecsSinceTrigger"), completionHandler); 
}
/// <summary>
/// RunCount and AbortCount are separate ports read through the same integer call. A ratio such as 3
/// aborts in 120 runs (2.5%) needs two separate calls, and nothing here ties the two readings to
/// the same moment.
/// </summary>
public VisionSDK.VisionPortPath RunCountPort
{
	get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Run Count"); }
}
 public VisionSDK.OperationResult<Int32> GetRunCount_Sync()
{
	return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Run Count"));
}

public void GetRunCount(Action<VisionSDK.OperationResult<Int32>> completionHandler)
{
	_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Run Count"), completionHandler); 
}
public VisionSDK.VisionPortPath AbortCountPort
{
	get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Abort Count"); }
}
 public VisionSDK.OperationResult<Int32> GetAbortCount_Sync()
{
	return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Abort Count"));
}

public void GetAbortCount(Action<VisionSDK.OperationResult<Int32>> completionHandler)
{
	_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Abort Count"), completionHandler); 
}
/// <summary>
/// The overrun and queued-image counters follow the same integer pattern. Only the port name after
/// the colon differs, so a typo there silently targets another port name rather than failing to
/// compile.
/// </summary>
public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort
{
	get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Image Input Queue Overrun Count"); }
}
 public VisionSDK.OperationResult<Int32> GetImageInputQueueOverrunCount_Sync()
{
	return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Image Input Queue Overrun Count"));
}

public void GetImageInputQueueOverrunCount(Action<VisionSDK.OperationResult<Int32>> completionHandler)
{
	_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Image Input Queue Overrun Count"), completionHandler); 
}
public VisionSDK.VisionPortPath QueuedImageInCountPort
{
	get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Queued Image In Count"); }
}
 public VisionSDK.OperationResult<Int32> GetQueuedImageInCount_Sync()
{
	return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Queued Image In Count"));
}

public void GetQueuedImageInCount(Action<VisionSDK.OperationResult<Int32>> completionHandler)
{
	_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Queued Image In Count"), completionHandler); 
}
/// <summary>
/// Unlike the counters above, the trigger timestamp goes through the Real getter as Double. A
/// double holds whole numbers exactly up to 2^53 = 9,007,199,254,740,992, which as microseconds is
/// about 285 years, so integral microsecond values within that range stay exact.
/// </summary>
public VisionSDK.VisionPortPath TriggerTimestampUsecsPort
{
	get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Trigger Timestamp Usecs"); }
}
 /// <summary>
 /// Switching this to the integer getter would also change the generic type of OperationResult, so
 /// both Double methods and their callers must change together.
 /// </summary>
 public VisionSDK.OperationResult<Double> GetTriggerTimestampUsecs_Sync()
{
	return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Trigger Timestamp Usecs"));
}

public void GetTriggerTimestampUsecs(Action<VisionSDK.OperationResult<Double>> completionHandler)
{
	_device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data:Trigger Timestamp Usecs"), completionHandler); 
}
/// <summary>
/// These getters return the same objects on every call. The _RecipeList and _CurrentRecipe classes
/// declare no fields, because all their members go through the shared _device, so keeping a
/// reference is equivalent to re-reading the property.
/// </summary>
public _RecipeList RecipeList
{
	get { return _recipeList; }
}
public _CurrentRecipe CurrentRecipe
{
	get { return _currentRecipe; }
}
public _RecipePrefix RecipePrefix
{
	get { return _recipePrefix; }
}
/// <summary>
/// Field initializers create the three wrappers as each _Data is constructed, so the getters above
/// need no lazy creation or null check. The fields are not readonly, so reassigning one would
/// change what its getter returns.
/// </summary>
private _RecipeList _recipeList = new _RecipeList();
private _CurrentRecipe _currentRecipe = new _CurrentRecipe();
private _RecipePrefix _recipePrefix = new _RecipePrefix();
/// <summary>
/// Wraps the tool at "RecipeManager.Data.RecipeList". The bare dotted path addresses the tool
/// itself for commands such as Run, Train, Load and Delete, while the ":value" suffix addresses its
/// value port, which holds a list of strings. Every member is a one-line forward to _device using
/// one of these two paths.
/// </summary>
public class _RecipeList
{
 /// <summary>
 /// Command methods return a plain OperationResult with no payload, so success or failure is the
 /// only information the caller gets. Run_Sync cannot return until the _device call it forwards to
 /// has returned.
 /// </summary>
 public VisionSDK.OperationResult Run_Sync()
{
	return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

/// <summary>
/// Same forward with a handler, which receives the same payload-less result type.
/// </summary>
public void Run(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 public VisionSDK.OperationResult Train_Sync()
{
	return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void Train(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 public VisionSDK.OperationResult Reset_Sync()
{
	return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void Reset(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 /// <summary>
 /// Tool status has its own getter and a typed VisionToolStatus result, and it targets the bare
 /// tool path with no port suffix.
 /// </summary>
 public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
{
	return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
{
	_device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 /// <summary>
 /// The Call* methods from here on differ from Run, Train and Reset only in which _device method
 /// they forward to. None takes an argument that picks a recipe, so nothing here chooses which
 /// entry Add, Update, Write or Delete affects.
 /// </summary>
 public VisionSDK.OperationResult CallLoad_Sync()
{
	return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 public VisionSDK.OperationResult CallAdd_Sync()
{
	return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 public VisionSDK.OperationResult CallUpdate_Sync()
{
	return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 public VisionSDK.OperationResult CallStop_Sync()
{
	return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 public VisionSDK.OperationResult CallRead_Sync()
{
	return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 public VisionSDK.OperationResult CallWrite_Sync()
{
	return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 public VisionSDK.OperationResult CallDelete_Sync()
{
	return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 /// <summary>
 /// CallDeleteAll targets the whole tool path, and this wrapper adds no guard or confirmation
 /// before forwarding it.
 /// </summary>
 public VisionSDK.OperationResult CallDeleteAll_Sync()
{
	return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 /// <summary>
 /// This is the only Call member that takes an argument. The index is forwarded unchanged, with no
 /// sign or range check here, so -1 or an index past the end reaches _device exactly as given.
 /// </summary>
 public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(Int32 index)
{
	return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), index);
}

public void CallGetImageByIndex(Int32 index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
{
	_device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), index, completionHandler); 
}
 /// <summary>
 /// GetAllPorts and GetAllDisplayablePorts list ports under the bare tool path. They return
 /// VisionPort objects in a List, rather than the VisionPortPath values that the Port properties
 /// give.
 /// </summary>
 public VisionSDK.OperationResult<List<VisionPort>> GetAllPorts_Sync()
{
	return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
{
	_device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
 public VisionSDK.OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
{
	return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"));
}

public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
{
	_device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"), completionHandler); 
}
	/// <summary>
	/// Port and ValuePort expose the two path strings the methods use, for callers that pass a path
	/// to _device themselves. Each read makes a fresh CreateFromPath call.
	/// </summary>
	public VisionSDK.VisionPortPath Port
	{
		get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList"); }
	}
	
	public VisionSDK.VisionPortPath ValuePort
	{
		get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList:value"); }
	}
	
	/// <summary>
	/// The value is read through the string-list getter. This method adds no handling of its own,
	/// so an empty or failed result reaches the caller exactly as _device returns it.
	/// </summary>
	public VisionSDK.OperationResult<List<String>> GetValue_Sync()
	{
		return _device.GetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList:value"));
	}
	
	public void GetValue(Action<VisionSDK.OperationResult<List<String>>> completionHandler)
	{
		_device.GetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList:value"), completionHandler);
	}
	
	/// <summary>
	/// newValue goes straight to _device with no null, empty or duplicate check here, so a list
	/// such as ["A", "A"] is sent as given.
	/// </summary>
	public VisionSDK.OperationResult SetValue_Sync(List<String> newValue)
	{
		return _device.SetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList:value"), newValue);
	}
	
	/// <summary>
	/// The handler receives a result without a payload. A caller that needs the stored list
	/// afterwards must call GetValue or GetValue_Sync.
	/// </summary>
	public void SetValue(List<String> newValue, Action<VisionSDK.OperationResult> completionHandler)
	{
		_device.SetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipeList:value"), newValue, completionHandler);
	}
}

/// <summary>
/// Wraps "RecipeManager.Data.CurrentRecipe" with the same tool commands as _RecipeList. Its value
/// port holds an Int32 rather than a list of strings, so its value accessors use the integer calls
/// on _device.
/// </summary>
public class _CurrentRecipe
{
 public VisionSDK.OperationResult Run_Sync()
{
	return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void Run(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult Train_Sync()
{
	return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void Train(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult Reset_Sync()
{
	return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void Reset(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
{
	return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
{
	_device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult CallLoad_Sync()
{
	return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult CallAdd_Sync()
{
	return _device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult CallUpdate_Sync()
{
	return _device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult CallStop_Sync()
{
	return _device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult CallRead_Sync()
{
	return _device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult CallWrite_Sync()
{
	return _device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult CallDelete_Sync()
{
	return _device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult CallDeleteAll_Sync()
{
	return _device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 /// <summary>
 /// The index is forwarded unchecked, the same way as in _RecipeList.
 /// </summary>
 public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(Int32 index)
{
	return _device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), index);
}

public void CallGetImageByIndex(Int32 index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
{
	_device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), index, completionHandler); 
}
 public VisionSDK.OperationResult<List<VisionPort>> GetAllPorts_Sync()
{
	return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
{
	_device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
 public VisionSDK.OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
{
	return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"));
}

public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
{
	_device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"), completionHandler); 
}
	public VisionSDK.VisionPortPath Port
	{
		get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe"); }
	}
	
	/// <summary>
	/// The ":value" suffix selects the value port. Using the bare Port path with the integer
	/// getters would address the tool rather than its value.
	/// </summary>
	public VisionSDK.VisionPortPath ValuePort
	{
		get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe:value"); }
	}
	
	/// <summary>
	/// The value is an Int32 read with the same integer getter as the Data counters. Any meaning
	/// given to a particular number is not interpreted in this class.
	/// </summary>
	public VisionSDK.OperationResult<Int32> GetValue_Sync()
	{
		return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe:value"));
	}
	
	public void GetValue(Action<VisionSDK.OperationResult<Int32>> completionHandler)
	{
		_device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe:value"), completionHandler);
	}
	
	/// <summary>
	/// newValue is sent unchanged, so zero, negative or very large values are not filtered before
	/// they reach _device.
	/// </summary>
	public VisionSDK.OperationResult SetValue_Sync(Int32 newValue)
	{
		return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe:value"), newValue);
	}
	
	/// <summary>
	/// Async setter: the handler reports only success or failure, not the value now stored.
	/// </summary>
	public void SetValue(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
	{
		_device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.CurrentRecipe:value"), newValue, completionHandler);
	}
}

public partial class _RecipePrefix
{
 /// <summary>
 /// These are commands on the RecipePrefix tool path. Unlike the two wrappers above, no value-port
 /// members are declared beside them.
 /// </summary>
 public VisionSDK.OperationResult Run_Sync()
{
	return _device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
}

public void Run(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler); 
}
 public VisionSDK.OperationResult Train_Sync()
{
	return _device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
}

public void Train(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler); 
}
 public VisionSDK.OperationResult Reset_Sync()
{
	return _device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
}

public void Reset(Action<VisionSDK.OperationResult> completionHandler)
{
	_device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler); 
}
 public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
{
	return _device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
}

public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
{
	_device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"), completionHandler); 
}
 /// <summary>
 /// CallLoad here returns only success or failure, like the other command forwards, and passes no
 /// argument besides the tool path.
 /// </summary>
 public VisionSDK.OperationResult CallLoad_Sync()
{
	return _device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.Data.RecipePrefix"));
}
}
}
}
}

}
