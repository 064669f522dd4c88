using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _Acquisition
		{
			public partial class _ImageIn
			{
				public partial class _AddImageToBuffer
				{
					public VisionPortPath AverageUsecsSinceTriggerPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Average UsecsSinceTrigger"); } }
					public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Average UsecsSinceTrigger")); }
					public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Average UsecsSinceTrigger"), completionHandler); }
					public VisionPortPath MaxUsecsSinceTriggerPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Max UsecsSinceTrigger"); } }
					public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Max UsecsSinceTrigger")); }
					public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Max UsecsSinceTrigger"), completionHandler); }
					public VisionPortPath RunCountPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Run Count"); } }
					public OperationResult<int> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Run Count")); }
					public void GetRunCount(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Run Count"), completionHandler); }
					public VisionPortPath TriggerTimestampUsecsPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Trigger Timestamp Usecs"); } }
					public OperationResult<double> GetTriggerTimestampUsecs_Sync() { return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Trigger Timestamp Usecs")); }
					public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) { _device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer:Trigger Timestamp Usecs"), completionHandler); }
				};
				public class _AddImageToBuffer1
				{
					public OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void Train(Action<OperationResult> completionHandler) { _device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void Reset(Action<OperationResult> completionHandler) { _device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) { _device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult CallLoad_Sync() { return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void CallLoad(Action<OperationResult> completionHandler) { _device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult CallAdd_Sync() { return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void CallAdd(Action<OperationResult> completionHandler) { _device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult CallUpdate_Sync() { return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void CallUpdate(Action<OperationResult> completionHandler) { _device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult CallStop_Sync() { return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void CallStop(Action<OperationResult> completionHandler) { _device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult CallRead_Sync() { return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void CallRead(Action<OperationResult> completionHandler) { _device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult CallWrite_Sync() { return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void CallWrite(Action<OperationResult> completionHandler) { _device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult CallDelete_Sync() { return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void CallDelete(Action<OperationResult> completionHandler) { _device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult CallDeleteAll_Sync() { return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void CallDeleteAll(Action<OperationResult> completionHandler) { _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) { return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), index); }
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) { _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), index, completionHandler); }
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1")); }
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"), completionHandler); }
					public VisionPortPath Port { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1"); } }
					public VisionPortPath FlagPassFailPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Flag Pass/Fail"); } }
					public OperationResult<bool> GetFlagPassFail_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Flag Pass/Fail")); }
					public void GetFlagPassFail(Action<OperationResult<bool>> completionHandler) { _device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Flag Pass/Fail"), completionHandler); }
					public OperationResult SetFlagPassFail_Sync(bool newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Flag Pass/Fail"), newValue); }
					public void SetFlagPassFail(bool newValue, Action<OperationResult> completionHandler) { _device.SetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Flag Pass/Fail"), newValue, completionHandler); }
					public VisionPortPath DIImagePort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:DI_Image"); } }
					public OperationResult<VisionImage> GetDIImage_Sync() { return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:DI_Image")); }
					public void GetDIImage(Action<OperationResult<VisionImage>> completionHandler) { _device.GetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:DI_Image"), completionHandler); }
					public OperationResult SetDIImage_Sync(VisionImage newValue) { return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:DI_Image"), newValue); }
					public void SetDIImage(VisionImage newValue, Action<OperationResult> completionHandler) { _device.SetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:DI_Image"), newValue, completionHandler); }
					public VisionPortPath UsecsSinceRunPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:UsecsSinceRun"); } }
					public OperationResult<int> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:UsecsSinceRun")); }
					public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:UsecsSinceRun"), completionHandler); }
					public VisionPortPath AverageUsecsSinceRunPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Average UsecsSinceRun"); } }
					public OperationResult<int> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Average UsecsSinceRun")); }
					public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Average UsecsSinceRun"), completionHandler); }
					public VisionPortPath MaxUsecsSinceRunPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Max UsecsSinceRun"); } }
					public OperationResult<int> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Max UsecsSinceRun")); }
					public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Max UsecsSinceRun"), completionHandler); }
					public VisionPortPath UsecsSinceTriggerPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:UsecsSinceTrigger"); } }
					public OperationResult<int> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:UsecsSinceTrigger")); }
					public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:UsecsSinceTrigger"), completionHandler); }
					public VisionPortPath AverageUsecsSinceTriggerPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Average UsecsSinceTrigger"); } }
					public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Average UsecsSinceTrigger")); }
					public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Average UsecsSinceTrigger"), completionHandler); }
					public VisionPortPath MaxUsecsSinceTriggerPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Max UsecsSinceTrigger"); } }
					public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Max UsecsSinceTrigger")); }
					public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Max UsecsSinceTrigger"), completionHandler); }
					public VisionPortPath RunCountPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Run Count"); } }
					public OperationResult<int> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Run Count")); }
					public void GetRunCount(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Run Count"), completionHandler); }
					public VisionPortPath TriggerTimestampUsecsPort { get	{ return VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Trigger Timestamp Usecs"); } }
					public OperationResult<double> GetTriggerTimestampUsecs_Sync() { return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Trigger Timestamp Usecs")); }
					public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) { _device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.AddImageToBuffer 1:Trigger Timestamp Usecs"), completionHandler); }
				};
			};
			public partial class _SnapProc
			{
				public OperationResult Run_Sync() { return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("Acquisition.Snap&Proc")); }
				public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTask(VisionPort.CreateFromPath("Acquisition.Snap&Proc"), completionHandler); }
				public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("Acquisition.Snap&Proc")); }
				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { _device.GetAllToolsPorts(VisionPort.CreateFromPath("Acquisition.Snap&Proc"), completionHandler); }
				public VisionPortPath Port { get	{ return VisionPort.CreateFromPath("Acquisition.Snap&Proc"); } }
				public VisionPortPath UsecsSinceRunPort { get	{ return VisionPort.CreateFromPath("Acquisition.Snap&Proc:UsecsSinceRun"); } }
				public OperationResult<int> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap&Proc:UsecsSinceRun")); }
				public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap&Proc:UsecsSinceRun"), completionHandler); }
				public VisionPortPath AverageUsecsSinceRunPort { get	{ return VisionPort.CreateFromPath("Acquisition.Snap&Proc:Average UsecsSinceRun"); } }
				public OperationResult<int> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap&Proc:Average UsecsSinceRun")); }
				public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap&Proc:Average UsecsSinceRun"), completionHandler); }
				public VisionPortPath MaxUsecsSinceRunPort { get	{ return VisionPort.CreateFromPath("Acquisition.Snap&Proc:Max UsecsSinceRun"); } }
				public OperationResult<int> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap&Proc:Max UsecsSinceRun")); }
				public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap&Proc:Max UsecsSinceRun"), completionHandler); }
				public VisionPortPath UsecsSinceTriggerPort { get	{ return VisionPort.CreateFromPath("Acquisition.Snap&Proc:UsecsSinceTrigger"); } }
				public OperationResult<int> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap&Proc:UsecsSinceTrigger")); }
				public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap&Proc:UsecsSinceTrigger"), completionHandler); }
				public VisionPortPath AverageUsecsSinceTriggerPort { get	{ return VisionPort.CreateFromPath("Acquisition.Snap&Proc:Average UsecsSinceTrigger"); } }
				public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap&Proc:Average UsecsSinceTrigger")); }
				public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.Snap&Proc:Average UsecsSinceTrigger"), completionHandler); }
				public VisionPortPath MaxUsecsSinceTriggerPort { get	{ return VisionPort.CreateFromPath("Acquisition.Snap&Proc:Max UsecsSinceTrigger"); } }
				public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.Snap&Proc:Max UsecsSinceTrigger")); }
			};
		}
	}
}
