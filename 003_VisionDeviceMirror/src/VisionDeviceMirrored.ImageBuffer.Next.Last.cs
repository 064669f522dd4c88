using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror {
	public partial class VisionDeviceMirrored {

		// Tool names
		public partial class _ImageBuffer {
			public partial class _Next {
				public partial class _CTImageProcessing {
					// Operations

					/// <summary>Retrieves list of this and all sub ports, only displayable ports.</summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing"), completionHandler);
					}

					// Input/Output Ports
					public VisionPortPath Port => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing");
					public VisionPortPath ImageInPort => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:ImageIn");
					/// <summary>Returns the ImageIn image pointer</summary>
					public OperationResult<VisionImage> GetImageIn_Sync() {
						return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:ImageIn"));
					}
					/// <summary>Returns the ImageIn image pointer</summary>
					public void GetImageIn(Action<OperationResult<VisionImage>> completionHandler) {
						VisionDeviceMirrored._device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:ImageIn"), completionHandler);
					}
					/// <summary>Sets the ImageIn image pointer</summary>
					public OperationResult SetImageIn_Sync(VisionImage newValue) {
						return VisionDeviceMirrored._device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:ImageIn"), newValue);
					}
					/// <summary>Sets the ImageIn image pointer</summary>
					public void SetImageIn(VisionImage newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:ImageIn"), newValue, completionHandler);
					}
					public VisionPortPath UsecsSinceRunPort => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:UsecsSinceRun");
					/// <summary>Returns the Usecs Since Run</summary>
					public OperationResult<int> GetUsecsSinceRun_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:UsecsSinceRun"));
					}
					/// <summary>Returns the Usecs Since Run</summary>
					public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:UsecsSinceRun"), completionHandler);
					}
					public VisionPortPath AverageUsecsSinceRunPort => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Average UsecsSinceRun");
					/// <summary>Returns the Average Usecs Since Run</summary>
					public OperationResult<int> GetAverageUsecsSinceRun_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Average UsecsSinceRun"));
					}
					/// <summary>Returns the Average Usecs Since Run</summary>
					public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Average UsecsSinceRun"), completionHandler);
					}
					public VisionPortPath MaxUsecsSinceRunPort => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Max UsecsSinceRun");
					/// <summary>Returns the Max Usecs Since Run</summary>
					public OperationResult<int> GetMaxUsecsSinceRun_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Max UsecsSinceRun"));
					}
					/// <summary>Returns the Max Usecs Since Run</summary>
					public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Max UsecsSinceRun"), completionHandler);
					}
					public VisionPortPath UsecsSinceTriggerPort => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:UsecsSinceTrigger");
					/// <summary>Returns the Usecs Since Trigger</summary>
					public OperationResult<int> GetUsecsSinceTrigger_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:UsecsSinceTrigger"));
					}
					/// <summary>Returns the Usecs Since Trigger</summary>
					public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:UsecsSinceTrigger"), completionHandler);
					}
					public VisionPortPath AverageUsecsSinceTriggerPort => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Average UsecsSinceTrigger");
					/// <summary>Returns the Average Usecs Since Trigger</summary>
					public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Average UsecsSinceTrigger"));
					}
					/// <summary>Returns the Average Usecs Since Trigger</summary>
					public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Average UsecsSinceTrigger"), completionHandler);
					}
					public VisionPortPath MaxUsecsSinceTriggerPort => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Max UsecsSinceTrigger");
					/// <summary>Returns the Max Usecs Since Trigger</summary>
					public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Max UsecsSinceTrigger"));
					}
					/// <summary>Returns the Max Usecs Since Trigger</summary>
					public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Max UsecsSinceTrigger"), completionHandler);
					}
					public VisionPortPath RunCountPort => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Run Count");
					/// <summary>Returns the Run Count</summary>
					public OperationResult<int> GetRunCount_Sync() {
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Run Count"));
					}
					/// <summary>Returns the Run Count</summary>
					public void GetRunCount(Action<OperationResult<int>> completionHandler) {
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Run Count"), completionHandler);
					}
					public VisionPortPath TriggerTimestampUsecsPort => VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Trigger Timestamp Usecs");
					/// <summary>Returns the Trigger Timestamp Usecs</summary>
					public OperationResult<double> GetTriggerTimestampUsecs_Sync() {
						return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Trigger Timestamp Usecs"));
					}
					/// <summary>Returns the Trigger Timestamp Usecs</summary>
					public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) {
						VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.CT_ImageProcessing:Trigger Timestamp Usecs"), completionHandler);
					}

				}


				public class _DSReqImage {
					// Operations
					public OperationResult Run_Sync() {
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void Run(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult Train_Sync() {
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void Train(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult Reset_Sync() {
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void Reset(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					/// <summary>Gets a tool's status.</summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					/// <summary>Gets a tool's status.</summary>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult CallLoad_Sync() {
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void CallLoad(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult CallAdd_Sync() {
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void CallAdd(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult CallUpdate_Sync() {
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult CallStop_Sync() {
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void CallStop(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult CallRead_Sync() {
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void CallRead(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult CallWrite_Sync() {
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void CallWrite(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult CallDelete_Sync() {
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void CallDelete(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync() {
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) {
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), index);
					}
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) {
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), index, completionHandler);
					}

					/// <summary>Retrieves a list of this and all sub ports.</summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					/// <summary>Retrieves a list of this and all sub ports.</summary>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}
					/// <summary>Retrieves a list of this and all displayable sub ports.</summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"));
					}
					/// <summary>Retrieves a list of this and all displayable sub ports.</summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
						VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage"), completionHandler);
					}

					// Input/Output Ports
					public VisionPortPath Port => VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage");
					public VisionPortPath ValuePort => VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage:value");
					/// <summary>Returns the string value</summary>
					public OperationResult<string> GetValue_Sync() {
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage:value"));
					}
					/// <summary>Returns the string value</summary>
					public void GetValue(Action<OperationResult<string>> completionHandler) {
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage:value"), completionHandler);
					}
					/// <summary>Sets the string value</summary>
					public OperationResult SetValue_Sync(string newValue) {
						return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage:value"), newValue);
					}
					/// <summary>Sets the string value</summary>
					public void SetValue(string newValue, Action<OperationResult> completionHandler) {
						VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.Next.DS_ReqImage:value"), newValue, completionHandler);
					}


				}

			}

			public partial class _Last {
				// Operations
				public OperationResult Run_Sync() {
					return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ImageBuffer.Last"));
				}
				public void Run(Action<OperationResult> completionHandler) {
					VisionDeviceMirrored._device.CallRunOnTask(VisionPort.CreateFromPath("ImageBuffer.Last"), completionHandler);
				}

				/// <summary>Retrieves a list of all of the tools' ports managed by this task.</summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
					return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Last"));
				}
				/// <summary>Retrieves a list of all of the tools' ports managed by this task.</summary>
				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
					VisionDeviceMirrored._device.GetAllToolsPorts(VisionPort.CreateFromPath("ImageBuffer.Last"), completionHandler);
				}

				// Input/Output Ports
				public VisionPortPath Port => VisionPort.CreateFromPath("ImageBuffer.Last");
				public VisionPortPath UsecsSinceRunPort => VisionPort.CreateFromPath("ImageBuffer.Last:UsecsSinceRun");
				/// <summary>Returns the Usecs Since Run</summary>
				public OperationResult<int> GetUsecsSinceRun_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:UsecsSinceRun"));
				}
				/// <summary>Returns the Usecs Since Run</summary>
				public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:UsecsSinceRun"), completionHandler);
				}
				public VisionPortPath AverageUsecsSinceRunPort => VisionPort.CreateFromPath("ImageBuffer.Last:Average UsecsSinceRun");
				/// <summary>Returns the Average Usecs Since Run</summary>
				public OperationResult<int> GetAverageUsecsSinceRun_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:Average UsecsSinceRun"));
				}
				/// <summary>Returns the Average Usecs Since Run</summary>
				public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:Average UsecsSinceRun"), completionHandler);
				}
				public VisionPortPath MaxUsecsSinceRunPort => VisionPort.CreateFromPath("ImageBuffer.Last:Max UsecsSinceRun");
				/// <summary>Returns the Max Usecs Since Run</summary>
				public OperationResult<int> GetMaxUsecsSinceRun_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:Max UsecsSinceRun"));
				}
				/// <summary>Returns the Max Usecs Since Run</summary>
				public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:Max UsecsSinceRun"), completionHandler);
				}
				public VisionPortPath UsecsSinceTriggerPort => VisionPort.CreateFromPath("ImageBuffer.Last:UsecsSinceTrigger");
				/// <summary>Returns the Usecs Since Trigger</summary>
				public OperationResult<int> GetUsecsSinceTrigger_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:UsecsSinceTrigger"));
				}
				/// <summary>Returns the Usecs Since Trigger</summary>
				public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:UsecsSinceTrigger"), completionHandler);
				}
				public VisionPortPath AverageUsecsSinceTriggerPort => VisionPort.CreateFromPath("ImageBuffer.Last:Average UsecsSinceTrigger");
				/// <summary>Returns the Average Usecs Since Trigger</summary>
				public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:Average UsecsSinceTrigger"));
				}
				/// <summary>Returns the Average Usecs Since Trigger</summary>
				public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:Average UsecsSinceTrigger"), completionHandler);
				}
				public VisionPortPath MaxUsecsSinceTriggerPort => VisionPort.CreateFromPath("ImageBuffer.Last:Max UsecsSinceTrigger");
				/// <summary>Returns the Max Usecs Since Trigger</summary>
				public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:Max UsecsSinceTrigger"));
				}
				/// <summary>Returns the Max Usecs Since Trigger</summary>
				public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:Max UsecsSinceTrigger"), completionHandler);
				}
				public VisionPortPath RunCountPort => VisionPort.CreateFromPath("ImageBuffer.Last:Run Count");
				/// <summary>Returns the Run Count</summary>
				public OperationResult<int> GetRunCount_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:Run Count"));
				}
				/// <summary>Returns the Run Count</summary>
				public void GetRunCount(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:Run Count"), completionHandler);
				}
				public VisionPortPath AbortCountPort => VisionPort.CreateFromPath("ImageBuffer.Last:Abort Count");
				/// <summary>Returns the Abort Count</summary>
				public OperationResult<int> GetAbortCount_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:Abort Count"));
				}
				/// <summary>Returns the Abort Count</summary>
				public void GetAbortCount(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:Abort Count"), completionHandler);
				}
				public VisionPortPath ImageInputQueueOverrunCountPort => VisionPort.CreateFromPath("ImageBuffer.Last:Image Input Queue Overrun Count");
				/// <summary>Returns the number of runs abandoned due to image input queue overruns.</summary>
				public OperationResult<int> GetImageInputQueueOverrunCount_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:Image Input Queue Overrun Count"));
				}
				/// <summary>Returns the number of runs abandoned due to image input queue overruns.</summary>
				public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:Image Input Queue Overrun Count"), completionHandler);
				}
				public VisionPortPath QueuedImageInCountPort => VisionPort.CreateFromPath("ImageBuffer.Last:Queued Image In Count");
				/// <summary>Returns the number of ImageIns queued for execution</summary>
				public OperationResult<int> GetQueuedImageInCount_Sync() {
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:Queued Image In Count"));
				}
				/// <summary>Returns the number of ImageIns queued for execution</summary>
				public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler) {
					VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Last:Queued Image In Count"), completionHandler);
				}
				public VisionPortPath TriggerTimestampUsecsPort => VisionPort.CreateFromPath("ImageBuffer.Last:Trigger Timestamp Usecs");
				/// <summary>Returns the Trigger Timestamp Usecs</summary>
				public OperationResult<double> GetTriggerTimestampUsecs_Sync() {
					return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Last:Trigger Timestamp Usecs"));
				}

			}

		}

	}
}
