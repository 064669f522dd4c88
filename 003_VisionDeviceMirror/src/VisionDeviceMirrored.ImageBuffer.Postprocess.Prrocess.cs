/*
 * Exposes the ImageBuffer Post-process tool and its nested Prrocess tool as typed accessors, each
 * of which builds a port path from a fixed string and hands the call to _device. A path names a
 * tool, with dots separating nested tools, and an optional port after a colon. Most operations
 * come in pairs: the _Sync form returns the OperationResult directly, and the other form passes
 * the same request with a completionHandler that receives that result. No state is kept apart from
 * the two child objects created with the instance, so callers may call members in any order.
 */
using System;
using VisionSDK;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _ImageBuffer
		{
			public partial class _Postprocess
			{
	/// <summary>
	/// Addresses the Post-process tool itself, with no port suffix; CreateFromPath runs on every
	/// read, so nothing is cached here.
	/// </summary>
	public VisionPortPath Port { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process"); } }
		/// <summary>
		/// Names the ImageIn port by adding ":ImageIn" to the tool path; the get and set methods
		/// below repeat the literal rather than reading this property.
		/// </summary>
		public VisionPortPath ImageInPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:ImageIn"); } }
			
		/// <summary>
		/// Reads the image currently on ImageIn; success or failure comes back inside the
		/// OperationResult rather than as an exception thrown here.
		/// </summary>
		public OperationResult<VisionImage> GetImageIn_Sync() { return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:ImageIn")); }
		/// <summary>
		/// Same read as GetImageIn_Sync, but the result goes to completionHandler instead of being
		/// returned.
		/// </summary>
		public void GetImageIn(Action<OperationResult<VisionImage>> completionHandler) { _device.GetImagePortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:ImageIn"), completionHandler); }
			
		/// <summary>
		/// Writes newValue to ImageIn and returns only a status; newValue is passed on unchecked,
		/// so what a null image does is decided by _device.
		/// </summary>
		public OperationResult SetImageIn_Sync(VisionImage newValue) { return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:ImageIn"), newValue); }
		/// <summary>
		/// Non-blocking form of SetImageIn_Sync; completionHandler gets the bare OperationResult
		/// because a set yields no value.
		/// </summary>
		public void SetImageIn(VisionImage newValue, Action<OperationResult> completionHandler) { _device.SetImagePortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:ImageIn"), newValue, completionHandler); }

		/// <summary>
		/// Each timing and counter port below follows one pattern: a path property, a _Sync integer
		/// read, and a callback integer read. None of them has a setter.
		/// </summary>
		public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:UsecsSinceRun"); } }
		/// <summary>
		/// Returned as int, which caps the reading at 2,147,483,647. If the unit is microseconds,
		/// as the port name reads, that is about 35.8 minutes.
		/// </summary>
		public OperationResult<int> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:UsecsSinceRun")); }
		public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:UsecsSinceRun"), completionHandler); }
		/// <summary>
		/// The port name holds a space ("Average UsecsSinceRun"). The literal must match the
		/// device's port name exactly, spaces included, or the lookup targets a different path.
		/// </summary>
		public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Average UsecsSinceRun"); } }
		public OperationResult<int> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Average UsecsSinceRun")); }
		public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Average UsecsSinceRun"), completionHandler); }
		/// <summary>
		/// Highest recorded UsecsSinceRun value, read through the same integer accessor as the
		/// average.
		/// </summary>
		public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Max UsecsSinceRun"); } }
		public OperationResult<int> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Max UsecsSinceRun")); }
		public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Max UsecsSinceRun"), completionHandler); }
		/// <summary>
		/// Same integer pattern as the run timings, but keyed to the ":UsecsSinceTrigger" port.
		/// </summary>
		public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:UsecsSinceTrigger"); } }
		public OperationResult<int> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:UsecsSinceTrigger")); }
		public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:UsecsSinceTrigger"), completionHandler); }
		/// <summary>
		/// The literals for the average and max trigger timings differ from the run timings only in
		/// their port suffix.
		/// </summary>
		public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Average UsecsSinceTrigger"); } }
		public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Average UsecsSinceTrigger")); }
		public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Average UsecsSinceTrigger"), completionHandler); }
		public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Max UsecsSinceTrigger"); } }
		public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Max UsecsSinceTrigger")); }
		public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Max UsecsSinceTrigger"), completionHandler); }
		/// <summary>
		/// Run Count and the counters after it are read-only integers here, with no reset member in
		/// this class.
		/// </summary>
		public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Run Count"); } }
		public OperationResult<int> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Run Count")); }
		public void GetRunCount(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Run Count"), completionHandler); }
		/// <summary>
		/// Abort Count exists only on the Post-process tool; the Prrocess tool below exposes no
		/// matching port.
		/// </summary>
		public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Abort Count"); } }
		public OperationResult<int> GetAbortCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Abort Count")); }
		public void GetAbortCount(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Abort Count"), completionHandler); }
		/// <summary>
		/// Like the queued count below, this port is offered only at the Post-process level, not on
		/// the nested tool.
		/// </summary>
		public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Image Input Queue Overrun Count"); } }
		public OperationResult<int> GetImageInputQueueOverrunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Image Input Queue Overrun Count")); }
		public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Image Input Queue Overrun Count"), completionHandler); }
		/// <summary>
		/// Read together with the overrun count above, this gives the depth of the input queue
		/// against how often it overran.
		/// </summary>
		public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Queued Image In Count"); } }
		public OperationResult<int> GetQueuedImageInCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Queued Image In Count")); }
		public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Queued Image In Count"), completionHandler); }
		/// <summary>
		/// Unlike the other timing ports, the trigger timestamp is read through the real accessor
		/// as a double. Reading it with the integer accessor would use a different call on _device.
		/// </summary>
		public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Trigger Timestamp Usecs"); } }
		public OperationResult<double> GetTriggerTimestampUsecs_Sync() { return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Trigger Timestamp Usecs")); }
		public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) { _device.GetRealPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process:Trigger Timestamp Usecs"), completionHandler); }
			
		public partial class _Prrocess
		{
				/// <summary>
				/// Every operation in _Prrocess targets the same nested path,
				/// "ImageBuffer.Post-process.Prrocess". The dot marks a tool inside Post-process,
				/// and the missing colon means the call goes to the tool, not to a port.
				/// </summary>
				public OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				/// <summary>
				/// The callback form of Run; as with every pair here, the two forms differ only in
				/// how the OperationResult is delivered.
				/// </summary>
				public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				/// <summary>
				/// Train and Reset follow the same pattern: no arguments beyond the tool path and a
				/// result with no value.
				/// </summary>
				public OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void Train(Action<OperationResult> completionHandler) { _device.CallTrainOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				public OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void Reset(Action<OperationResult> completionHandler) { _device.CallResetOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				/// <summary>
				/// Reads the status through the tool path itself rather than through a named port.
				/// </summary>
				public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) { _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				/// <summary>
				/// The Call* commands that follow (Load, Add, Update, Stop, Read, Write, Delete,
				/// DeleteAll) all forward the bare tool path, with no arguments. Any data they act
				/// on must already be on the tool's ports.
				/// </summary>
				public OperationResult CallLoad_Sync() { return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void CallLoad(Action<OperationResult> completionHandler) { _device.CallLoadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				public OperationResult CallAdd_Sync() { return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void CallAdd(Action<OperationResult> completionHandler) { _device.CallAddOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				public OperationResult CallUpdate_Sync() { return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void CallUpdate(Action<OperationResult> completionHandler) { _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				public OperationResult CallStop_Sync() { return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void CallStop(Action<OperationResult> completionHandler) { _device.CallStopOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				public OperationResult CallRead_Sync() { return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void CallRead(Action<OperationResult> completionHandler) { _device.CallReadOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				public OperationResult CallWrite_Sync() { return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void CallWrite(Action<OperationResult> completionHandler) { _device.CallWriteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				public OperationResult CallDelete_Sync() { return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void CallDelete(Action<OperationResult> completionHandler) { _device.CallDeleteOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				public OperationResult CallDeleteAll_Sync() { return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void CallDeleteAll(Action<OperationResult> completionHandler) { _device.CallDeleteAllOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				/// <summary>
				/// The only command that takes an argument: index is passed to _device unchanged,
				/// with no range check here, and the image comes back in the OperationResult.
				/// </summary>
				public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) { return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), index); }
				public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler) { _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), index, completionHandler); }
				/// <summary>
				/// Lists the ports under the Prrocess tool path; the list comes from _device, so it
				/// can hold ports beyond those given typed accessors here.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return _device.GetAllPorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllPorts(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
				/// <summary>
				/// Same listing as GetAllPorts, but through the displayable-ports call on _device.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess")); }
				public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(VisionPort.CreateFromPath(@"ImageBuffer.Post-process.Prrocess"), completionHandler); }
		/// <summary>
		/// Same value as the path built inline by each method above, exposed for callers who need
		/// the path itself.
		/// </summary>
		public VisionPortPath Port { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess"); } }
		/// <summary>
		/// The nested tool has its own ImageIn port, separate from the Post-process ImageIn, so
		/// writes here do not touch that one.
		/// </summary>
		public VisionPortPath ImageInPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:ImageIn"); } }
			
		public OperationResult<VisionImage> GetImageIn_Sync() { return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:ImageIn")); }
		public void GetImageIn(Action<OperationResult<VisionImage>> completionHandler) { _device.GetImagePortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:ImageIn"), completionHandler); }
			
		/// <summary>
		/// Writes to the nested tool's ImageIn only. The result carries a status and no value.
		/// </summary>
		public OperationResult SetImageIn_Sync(VisionImage newValue) { return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:ImageIn"), newValue); }
		public void SetImageIn(VisionImage newValue, Action<OperationResult> completionHandler) { _device.SetImagePortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:ImageIn"), newValue, completionHandler); }

		/// <summary>
		/// The nested tool repeats the run and trigger timing ports of its parent, with the same
		/// int types and its own path prefix.
		/// </summary>
		public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:UsecsSinceRun"); } }
		public OperationResult<int> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:UsecsSinceRun")); }
		public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:UsecsSinceRun"), completionHandler); }
		public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Average UsecsSinceRun"); } }
		public OperationResult<int> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Average UsecsSinceRun")); }
		public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Average UsecsSinceRun"), completionHandler); }
		public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Max UsecsSinceRun"); } }
		public OperationResult<int> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Max UsecsSinceRun")); }
		public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Max UsecsSinceRun"), completionHandler); }
		public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:UsecsSinceTrigger"); } }
		public OperationResult<int> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:UsecsSinceTrigger")); }
		public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:UsecsSinceTrigger"), completionHandler); }
		public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Average UsecsSinceTrigger"); } }
		public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Average UsecsSinceTrigger")); }
		public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Average UsecsSinceTrigger"), completionHandler); }
		public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Max UsecsSinceTrigger"); } }
		public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Max UsecsSinceTrigger")); }
		public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Max UsecsSinceTrigger"), completionHandler); }
		/// <summary>
		/// Run Count here counts the nested tool. The literal differs from the parent's only by
		/// ".Prrocess" before the colon.
		/// </summary>
		public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Run Count"); } }
		public OperationResult<int> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Run Count")); }
		public void GetRunCount(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Run Count"), completionHandler); }
		/// <summary>
		/// As in the parent, the trigger timestamp is the one timing value read as a double.
		/// </summary>
		public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Trigger Timestamp Usecs"); } }
		public OperationResult<double> GetTriggerTimestampUsecs_Sync() { return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Trigger Timestamp Usecs")); }
		public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) { _device.GetRealPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:Trigger Timestamp Usecs"), completionHandler); }
			/// <summary>
			/// PassFail is the only boolean port in this file and exists only on the nested tool.
			/// </summary>
			public VisionPortPath PassFailPort { get { return VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:PassFail"); } }
			/// <summary>
			/// The bool sits inside OperationResult, so a failed read is a separate case from a
			/// false result.
			/// </summary>
			public OperationResult<bool> GetPassFail_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:PassFail")); }
			public void GetPassFail(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath (@"ImageBuffer.Post-process.Prrocess:PassFail"), completionHandler); }
		}
	/// <summary>
	/// Created once with the enclosing instance and never reassigned, so every read of Prrocess
	/// returns the same object.
	/// </summary>
	private _Prrocess _prrocess = new _Prrocess();
	/// <summary>
	/// Only a getter is given, so callers cannot swap the child object.
	/// </summary>
	public _Prrocess Prrocess { get { return _prrocess; } }
	/// <summary>
	/// Like _prrocess, built eagerly with the instance and then returned unchanged by the ImageIn
	/// property.
	/// </summary>
	private _ImageIn _imageIn = new _ImageIn();
	public _ImageIn ImageIn { get { return _imageIn; } }
			}
			
		}
			
	}
}
