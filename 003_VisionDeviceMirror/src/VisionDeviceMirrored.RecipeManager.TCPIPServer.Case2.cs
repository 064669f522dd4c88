/*
 * Wraps named tools under the RecipeManager.TCPIPServer path of a vision device in small typed
 * classes, and every member forwards to the static VisionDeviceMirrored._device. Each member
 * rebuilds its target with VisionPort.CreateFromPath from a fixed string, so the classes hold no
 * fields and any two instances behave identically. Operations come in pairs: a _Sync form returns
 * the OperationResult directly, and a callback form passes the same path with a completionHandler
 * that receives the result. Tool-wide calls use the bare tool path, while single values are read
 * or written through a sub-port named after a colon in the path.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _RecipeManager
		{
			public partial class _TCPIPServer
			{
				public partial class _Case2
				{
					/// <summary>
					/// Lists the displayable ports under the "Case 2" node. The path has a space
					/// before the 2 although the class name has none, so the device-side name
					/// decides the string, not the class name.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Case 2" ) ); }
					/// <summary>
					/// Issues the same query with the identical path as the _Sync form. This method
					/// returns nothing, so the result reaches the caller only through
					/// completionHandler.
					/// </summary>
					public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler ) { VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Case 2" ), completionHandler ); }


					/// <summary>
					/// Calls CreateFromPath on every read instead of caching, so each access
					/// returns the result of a fresh call. Callers can pass the returned path to
					/// other _device methods to address this node.
					/// </summary>
					public VisionPortPath Port { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Case 2" ); } }
				}


				/// <summary>
				/// Groups the generic tool operations for the "Set Index 1" tool, which all target
				/// the bare tool path, with members at the end that reach its integer value
				/// sub-port. Every member carries its own copy of the path literal, so renaming the
				/// tool on the device means changing each copy.
				/// </summary>
				public class _SetIndex1
				{
					/// <summary>
					/// Returns whatever OperationResult _device.CallRunOnTool_Sync produces for
					/// this tool. The Train, Reset and Call* pairs that follow have the same shape
					/// and differ only in which _device method they forward to.
					/// </summary>
					public OperationResult Run_Sync() { return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					/// <summary>
					/// Callback twin of Run_Sync, with the same path and operation. This method
					/// neither inspects nor alters the outcome; it hands completionHandler straight
					/// to _device.
					/// </summary>
					public void Run( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					public OperationResult Train_Sync() { return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void Train( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					public OperationResult Reset_Sync() { return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void Reset( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					/// <summary>
					/// Reads the tool status as a typed VisionToolStatus through the tool-status
					/// port accessor rather than through one of the Call*OnTool methods.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler ) { VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					/// <summary>
					/// CallLoad through CallDeleteAll each forward to the _device method whose name
					/// matches. None of them passes anything beyond the tool path.
					/// </summary>
					public OperationResult CallLoad_Sync() { return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void CallLoad( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					public OperationResult CallAdd_Sync() { return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void CallAdd( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					public OperationResult CallUpdate_Sync() { return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void CallUpdate( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					public OperationResult CallStop_Sync() { return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void CallStop( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallStopOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					public OperationResult CallRead_Sync() { return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void CallRead( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallReadOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					public OperationResult CallWrite_Sync() { return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void CallWrite( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallWriteOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					public OperationResult CallDelete_Sync() { return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void CallDelete( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallDeleteOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					public OperationResult CallDeleteAll_Sync() { return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void CallDeleteAll( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					/// <summary>
					/// This is the only tool operation that takes an argument. index is passed to
					/// _device unchanged, with no range or sign check here, so a value such as -1
					/// is left for the device call to judge.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync( int index ) { return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), index ); }
					public void CallGetImageByIndex( int index, Action<OperationResult<VisionImage>> completionHandler ) { VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), index, completionHandler ); }
					/// <summary>
					/// Lists every port under this tool. GetAllDisplayablePorts below uses the
					/// separate displayable-ports query on the same path. Both results come back as
					/// List&lt;VisionPort&gt; wrapped in OperationResult.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void GetAllPorts( Action<OperationResult<List<VisionPort>>> completionHandler ) { VisionDeviceMirrored._device.GetAllPorts( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }
					/// <summary>
					/// Uses the same displayable-ports query as _Case2, differing only in the path
					/// string it builds.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ) ); }
					public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler ) { VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ), completionHandler ); }


					/// <summary>
					/// Returns the path of the tool itself, the same string the operations above
					/// use, without the ":value" suffix that ValuePort adds.
					/// </summary>
					public VisionPortPath Port { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1" ); } }
					/// <summary>
					/// Forms the sub-port path as tool path, colon and port name:
					/// "RecipeManager.TCPIPServer.Set Index 1" plus ":value". GetValue and SetValue
					/// below build this same string inline instead of reading this property, so an
					/// edit here does not reach them.
					/// </summary>
					public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1:value" ); } }
					/// <summary>
					/// Reads the value sub-port through the integer accessor, which fixes the
					/// result type as OperationResult&lt;int&gt;.
					/// </summary>
					public OperationResult<int> GetValue_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1:value" ) ); }
					public void GetValue( Action<OperationResult<int>> completionHandler ) { VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1:value" ), completionHandler ); }
					/// <summary>
					/// Writes newValue to the same sub-port that GetValue reads, because both pass
					/// the identical string. The returned OperationResult carries only the outcome,
					/// no value.
					/// </summary>
					public OperationResult SetValue_Sync( int newValue ) { return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1:value" ), newValue ); }
					/// <summary>
					/// Callback form of SetValue. newValue comes before completionHandler, matching
					/// the argument order of the _device call.
					/// </summary>
					public void SetValue( int newValue, Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.SetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.Set Index 1:value" ), newValue, completionHandler ); }
				}


				/// <summary>
				/// Repeats the generic operation pairs of _SetIndex1 for the "LoadRecipe 1" tool,
				/// followed by getters for its counter and timing sub-ports. No setter is defined
				/// here for any of those sub-ports.
				/// </summary>
				public class _LoadRecipe1
				{
					/// <summary>
					/// Matches _SetIndex1.Run_Sync except for the path literal. Since each member
					/// carries its own copy, a member copied between classes keeps driving the old
					/// tool until its string is changed.
					/// </summary>
					public OperationResult Run_Sync() { return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void Run( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult Train_Sync() { return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void Train( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult Reset_Sync() { return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void Reset( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler ) { VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult CallLoad_Sync() { return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void CallLoad( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult CallAdd_Sync() { return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void CallAdd( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult CallUpdate_Sync() { return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void CallUpdate( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult CallStop_Sync() { return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void CallStop( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallStopOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult CallRead_Sync() { return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void CallRead( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallReadOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult CallWrite_Sync() { return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void CallWrite( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallWriteOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult CallDelete_Sync() { return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void CallDelete( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallDeleteOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult CallDeleteAll_Sync() { return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void CallDeleteAll( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					/// <summary>
					/// index is passed to _device unchanged, as in _SetIndex1.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync( int index ) { return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), index ); }
					public void CallGetImageByIndex( int index, Action<OperationResult<VisionImage>> completionHandler ) { VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), index, completionHandler ); }
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void GetAllPorts( Action<OperationResult<List<VisionPort>>> completionHandler ) { VisionDeviceMirrored._device.GetAllPorts( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ) ); }
					public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler ) { VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ), completionHandler ); }


					/// <summary>
					/// Returns the bare tool path. Every sub-port path below is this string plus a
					/// colon and the port name, for example "RecipeManager.TCPIPServer.LoadRecipe
					/// 1:Run Count".
					/// </summary>
					public VisionPortPath Port { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1" ); } }
					/// <summary>
					/// Each statistic has a path property and a Get pair. UsecsSinceRun, its
					/// Average and Max forms, and the three UsecsSinceTrigger ports are all read
					/// through the integer accessor as int.
					/// </summary>
					public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:UsecsSinceRun" ); } }
					public OperationResult<int> GetUsecsSinceRun_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:UsecsSinceRun" ) ); }
					public void GetUsecsSinceRun( Action<OperationResult<int>> completionHandler ) { VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:UsecsSinceRun" ), completionHandler ); }
					/// <summary>
					/// The Average and Max port names put a space after the prefix word, as in
					/// "Average UsecsSinceRun". The path strings contain that space, so it has to
					/// be kept when editing.
					/// </summary>
					public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Average UsecsSinceRun" ); } }
					public OperationResult<int> GetAverageUsecsSinceRun_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Average UsecsSinceRun" ) ); }
					public void GetAverageUsecsSinceRun( Action<OperationResult<int>> completionHandler ) { VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Average UsecsSinceRun" ), completionHandler ); }
					/// <summary>
					/// Max UsecsSinceRun is its own port path, separate from the plain and Average
					/// ones, and each getter builds its string independently of the property above
					/// it.
					/// </summary>
					public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Max UsecsSinceRun" ); } }
					public OperationResult<int> GetMaxUsecsSinceRun_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Max UsecsSinceRun" ) ); }
					public void GetMaxUsecsSinceRun( Action<OperationResult<int>> completionHandler ) { VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Max UsecsSinceRun" ), completionHandler ); }
					/// <summary>
					/// The UsecsSinceTrigger trio mirrors the UsecsSinceRun trio exactly, with only
					/// the port name after the colon changed.
					/// </summary>
					public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:UsecsSinceTrigger" ); } }
					public OperationResult<int> GetUsecsSinceTrigger_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:UsecsSinceTrigger" ) ); }
					public void GetUsecsSinceTrigger( Action<OperationResult<int>> completionHandler ) { VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:UsecsSinceTrigger" ), completionHandler ); }
					public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Average UsecsSinceTrigger" ); } }
					public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Average UsecsSinceTrigger" ) ); }
					public void GetAverageUsecsSinceTrigger( Action<OperationResult<int>> completionHandler ) { VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Average UsecsSinceTrigger" ), completionHandler ); }
					public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Max UsecsSinceTrigger" ); } }
					public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Max UsecsSinceTrigger" ) ); }
					public void GetMaxUsecsSinceTrigger( Action<OperationResult<int>> completionHandler ) { VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Max UsecsSinceTrigger" ), completionHandler ); }
					/// <summary>
					/// Run Count is read as int through the integer accessor, like the timing ports
					/// above.
					/// </summary>
					public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Run Count" ); } }
					public OperationResult<int> GetRunCount_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Run Count" ) ); }
					public void GetRunCount( Action<OperationResult<int>> completionHandler ) { VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Run Count" ), completionHandler ); }
					/// <summary>
					/// Unlike the other statistics, this port is read through GetRealPortValue_Sync
					/// and returns OperationResult&lt;double&gt;. Switching it to the integer
					/// accessor would change the result type callers see.
					/// </summary>
					public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Trigger Timestamp Usecs" ); } }
					/// <summary>
					/// Callback form of the real-valued read; the handler receives
					/// OperationResult&lt;double&gt;.
					/// </summary>
					public OperationResult<double> GetTriggerTimestampUsecs_Sync() { return VisionDeviceMirrored._device.GetRealPortValue_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Trigger Timestamp Usecs" ) ); }
					public void GetTriggerTimestampUsecs( Action<OperationResult<double>> completionHandler ) { VisionDeviceMirrored._device.GetRealPortValue( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LoadRecipe 1:Trigger Timestamp Usecs" ), completionHandler ); }
				}


				public partial class _LOADBYNAME
				{
					/// <summary>
					/// Targets the "LOAD_BY_NAME" tool, whose path keeps the underscores that the
					/// class name drops. Run and Train are provided here in both sync and callback
					/// forms.
					/// </summary>
					public OperationResult Run_Sync() { return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LOAD_BY_NAME" ) ); }
					public void Run( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LOAD_BY_NAME" ), completionHandler ); }
					public OperationResult Train_Sync() { return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LOAD_BY_NAME" ) ); }
					public void Train( Action<OperationResult> completionHandler ) { VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LOAD_BY_NAME" ), completionHandler ); }
					/// <summary>
					/// Reset is provided here only in its _Sync form, which returns the result of
					/// _device.CallResetOnTool_Sync for the LOAD_BY_NAME path.
					/// </summary>
					public OperationResult Reset_Sync() { return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "RecipeManager.TCPIPServer.LOAD_BY_NAME" ) ); }
				}
			}
		}
	}
}
