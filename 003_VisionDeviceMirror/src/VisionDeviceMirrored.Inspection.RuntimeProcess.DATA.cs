using System;
using System.Collections.Generic;
using VisionSDK;

/// <summary>
/// A mirror class for the vision device.
/// </summary>
namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		/// <summary>
		/// A mirror class for the instance Inspection
		/// </summary>
		public partial class _Inspection
		{
			/// <summary>
			/// A mirror class for the tool RuntimeProcess
			/// </summary>
			public partial class _RuntimeProcess
			{
				/// <summary>
				/// A mirror class for the secondary tool DATA
				/// </summary>
				public partial class _DATA
				{
					/// <summary>
					/// Calls the operation Read on this tool (Synchronous).
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						// Every member of this class works on the path built by Port. Changing the
						// Port literal moves all of these calls to another tool at once.
						return _device.CallReadOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Read on this tool (Asynchronous).
					/// </summary>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						// The asynchronous form hands completionHandler to the device as is. When
						// and on which thread it runs is up to _device, and this wrapper adds
						// nothing.
						_device.CallReadOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Write on this tool (Synchronous).
					/// </summary>
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Write on this tool (Asynchronous).
					/// </summary>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Delete on this tool (Synchronous).
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Delete on this tool (Asynchronous).
					/// </summary>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation DeleteAll on this tool (Synchronous).
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation DeleteAll on this tool (Asynchronous).
					/// </summary>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation GetImageByIndex on this tool (Synchronous).
					/// </summary>
					public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync( int index)
					{
						// The index goes through without a bounds check. An index that is negative
						// or past the stored images is answered by the device in the
						// OperationResult.
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					/// <summary>
					/// Calls the operation GetImageByIndex on this tool (Asynchronous).
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						// This passes the same index as the synchronous form, so the caller must
						// check for out-of-range results in the handler.
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					/// <summary>
					/// Gets all ports for this tool (Synchronous).
					/// </summary>
					public OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
					{
						// The path passed here is this tool's own Port, so the list covers only
						// the ports under "Inspection.RuntimeProcess.DATA".
						return _device.GetAllPorts_Sync(Port);
					}

					/// <summary>
					/// Gets all ports for this tool (Asynchronous).
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}

					/// <summary>
					/// Gets all displayable ports for this tool (Synchronous).
					/// </summary>
					public OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
					{
						// GetAllDisplayablePorts_Sync is a separate device call from
						// GetAllPorts_Sync. The two lists come from different requests and may
						// differ.
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					/// <summary>
					/// Gets all displayable ports for this tool (Asynchronous).
					/// </summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// The port path for this tool.
					/// </summary>
					public VisionPortPath Port => VisionPort.CreateFromPath("Inspection.RuntimeProcess.DATA");
				}

				/// <summary>
				/// A mirror class for the secondary tool Input
				/// </summary>
				public class _Input
				{
					/// <summary>
					/// Calls the operation Run on this tool (Synchronous).
					/// </summary>
					public OperationResult Run_Sync()
					{
						// Run, Train and Reset each address the tool path alone, with no port
						// suffix. They act on the whole Input tool.
						return _device.CallRunOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Run on this tool (Asynchronous).
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Train on this tool (Synchronous).
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Train on this tool (Asynchronous).
					/// </summary>
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Reset on this tool (Synchronous).
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Reset on this tool (Asynchronous).
					/// </summary>
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Reads the value of the operation GetToolStatus (Synchronous)
					/// </summary>
					public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						// The status comes through GetToolStatusPortValue_Sync using the tool path
						// itself, not a ":"-suffixed port path.
						return _device.GetToolStatusPortValue_Sync(Port);
					}

					/// <summary>
					/// Reads the value of the operation GetToolStatus (Asynchronous)
					/// </summary>
					public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Load on this tool (Synchronous).
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						// Load, Add, Update and Stop each take only the tool path. None of them
						// takes an argument, so any data they need must already be set on the
						// device.
						return _device.CallLoadOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Load on this tool (Asynchronous).
					/// </summary>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Add on this tool (Synchronous).
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Add on this tool (Asynchronous).
					/// </summary>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Update on this tool (Synchronous).
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Update on this tool (Asynchronous).
					/// </summary>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Stop on this tool (Synchronous).
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Stop on this tool (Asynchronous).
					/// </summary>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Read on this tool (Synchronous).
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Read on this tool (Asynchronous).
					/// </summary>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Write on this tool (Synchronous).
					/// </summary>
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Write on this tool (Asynchronous).
					/// </summary>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Delete on this tool (Synchronous).
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Delete on this tool (Asynchronous).
					/// </summary>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation DeleteAll on this tool (Synchronous).
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation DeleteAll on this tool (Asynchronous).
					/// </summary>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation GetImageByIndex on this tool (Synchronous).
					/// </summary>
					public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync( int index)
					{
						// The Input tool's image reads take the same unchecked index as on DATA.
						// Only the tool path differs.
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					/// <summary>
					/// Calls the operation GetImageByIndex on this tool (Asynchronous).
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					/// <summary>
					/// Gets all ports for this tool (Synchronous).
					/// </summary>
					public OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(Port);
					}

					/// <summary>
					/// Gets all ports for this tool (Asynchronous).
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}

					/// <summary>
					/// Gets all displayable ports for this tool (Synchronous).
					/// </summary>
					public OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					/// <summary>
					/// Gets all displayable ports for this tool (Asynchronous).
					/// </summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// The port path for this tool.
					/// </summary>
					public VisionPortPath Port => VisionPort.CreateFromPath("Inspection.RuntimeProcess.Input");
				}

				/// <summary>
				/// A mirror class for the secondary tool Pass Fail
				/// </summary>
				public partial class _PassFail
				{
					/// <summary>
					/// Calls the operation Run on this tool (Synchronous).
					/// </summary>
					public OperationResult Run_Sync()
					{
						// The Pass Fail operations mirror the Input ones. They differ only in the
						// path "Inspection.RuntimeProcess.Pass Fail", which contains a space.
						return _device.CallRunOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Run on this tool (Asynchronous).
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Train on this tool (Synchronous).
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Train on this tool (Asynchronous).
					/// </summary>
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Reset on this tool (Synchronous).
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Reset on this tool (Asynchronous).
					/// </summary>
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Reads the value of the operation GetToolStatus (Synchronous)
					/// </summary>
					public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						// The tool status is read through the bare tool path. The ":"-suffixed
						// ports further down serve the individual values.
						return _device.GetToolStatusPortValue_Sync(Port);
					}

					/// <summary>
					/// Reads the value of the operation GetToolStatus (Asynchronous)
					/// </summary>
					public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Load on this tool (Synchronous).
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Load on this tool (Asynchronous).
					/// </summary>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Add on this tool (Synchronous).
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Add on this tool (Asynchronous).
					/// </summary>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Update on this tool (Synchronous).
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Update on this tool (Asynchronous).
					/// </summary>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Stop on this tool (Synchronous).
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Stop on this tool (Asynchronous).
					/// </summary>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Read on this tool (Synchronous).
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Read on this tool (Asynchronous).
					/// </summary>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Write on this tool (Synchronous).
					/// </summary>
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Write on this tool (Asynchronous).
					/// </summary>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation Delete on this tool (Synchronous).
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation Delete on this tool (Asynchronous).
					/// </summary>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation DeleteAll on this tool (Synchronous).
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					/// <summary>
					/// Calls the operation DeleteAll on this tool (Asynchronous).
					/// </summary>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// Calls the operation GetImageByIndex on this tool (Synchronous).
					/// </summary>
					public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync( int index)
					{
						// The index is forwarded unchanged, the same as on the other tools.
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					/// <summary>
					/// Calls the operation GetImageByIndex on this tool (Asynchronous).
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					/// <summary>
					/// Gets all ports for this tool (Synchronous).
					/// </summary>
					public OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(Port);
					}

					/// <summary>
					/// Gets all ports for this tool (Asynchronous).
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}

					/// <summary>
					/// Gets all displayable ports for this tool (Synchronous).
					/// </summary>
					public OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					/// <summary>
					/// Gets all displayable ports for this tool (Asynchronous).
					/// </summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// The port path for this tool.
					/// </summary>
					public VisionPortPath Port => VisionPort.CreateFromPath("Inspection.RuntimeProcess.Pass Fail");

					/// <summary>
					/// Gets the full port path for the port Input Image on the secondary tool Pass Fail in Inspection.RuntimeProcess.
					/// </summary>
					public VisionPortPath InputImagePort => VisionPort.CreateFromPath("Inspection.RuntimeProcess.Pass Fail:Input Image");

					/// <summary>
					/// Gets the value for the port Input Image on the secondary tool Pass Fail in Inspection.RuntimeProcess (Synchronous)
					/// </summary>
					public OperationResult<VisionSDK.VisionImage> GetInputImage_Sync()
					{
						// InputImagePort is an expression-bodied property, so CreateFromPath runs
						// again on every read. Each call here builds its path from the literal,
						// and nothing is cached between calls.
						return _device.GetImagePortValue_Sync(InputImagePort);
					}

				/// <summary>
				/// Gets the value for the port Input Image on the secondary tool Pass Fail in Inspection.RuntimeProcess (Asynchronous)
				/// </summary>
					public void GetInputImage(Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
					{
						// The handler goes to the device unchanged. This wrapper adds no error
						// handling, so any failure reaches the caller only through the
						// OperationResult given to the handler.
						_device.GetImagePortValue(InputImagePort, completionHandler);
					}

				/// <summary>
				/// Sets the value for the port Input Image on the secondary tool Pass Fail (Synchronous).
				/// </summary>
					public OperationResult SetInputImage_Sync(VisionSDK.VisionImage newValue)
					{
						// The image goes straight to the device call with no local check. Whatever
						// the device does with a null image is what the caller gets back.
						return _device.SetImagePortValue_Sync(InputImagePort, newValue);
					}

				/// <summary>
				/// Sets the value for the port Input Image on the secondary tool Pass Fail (Asynchronous).
				/// </summary>
				public void SetInputImage(VisionSDK.VisionImage newValue, Action<OperationResult> completionHandler)
					{
						// This is the asynchronous form of the set above. The result arrives only
						// through the handler, so code after this call must not assume the image
						// is already set.
						_device.SetImagePortValue(InputImagePort, newValue, completionHandler);
					}

					/// <summary>
					/// Gets the full port path for the port Pass Criteria on the secondary tool Pass Fail in Inspection.RuntimeProcess.
					/// </summary>
					public VisionPortPath PassCriteriaPort => VisionPort.CreateFromPath("Inspection.RuntimeProcess.Pass Fail:Pass Criteria");

					/// <summary>
					/// Gets the value for the port Pass Criteria on the secondary tool Pass Fail in Inspection.RuntimeProcess (Synchronous)
					/// </summary>
					public OperationResult<int> GetPassCriteria_Sync()
					{
						// The port text joins the tool path and the port name with a colon:
						// "Inspection.RuntimeProcess.Pass Fail" + ":" + "Pass Criteria". The
						// spaces are part of the name. Renaming the tool on the device means
						// editing every literal that repeats this prefix.
						return _device.GetIntegerPortValue_Sync(PassCriteriaPort);
					}

				/// <summary>
				/// Gets the value for the port Pass Criteria on the secondary tool Pass Fail in Inspection.RuntimeProcess (Asynchronous)
				/// </summary>
					public void GetPassCriteria(Action<OperationResult<int>> completionHandler)
					{
						// This reads the same port as GetPassCriteria_Sync. The value arrives as
						// OperationResult<int> in the handler and is not returned here.
						_device.GetIntegerPortValue(PassCriteriaPort, completionHandler);
					}

				/// <summary>
				/// Sets the value for the port Pass Criteria on the secondary tool Pass Fail (Synchronous).
				/// </summary>
					public OperationResult SetPassCriteria_Sync(int newValue)
					{
						// No range check is done on newValue. Zero, negative and very large
						// integers are all passed to the device unchanged, so its reply in the
						// OperationResult decides whether the value is accepted.
						return _device.SetIntegerPortValue_Sync(PassCriteriaPort, newValue);
					}

				/// <summary>
				/// Sets the value for the port Pass Criteria on the secondary tool Pass Fail (Asynchronous).
				/// </summary>
				public void SetPassCriteria(int newValue, Action<OperationResult> completionHandler)
					{
						// The new value is not applied when this method returns. Callers must wait
						// for the handler before they read the criteria back.
						_device.SetIntegerPortValue(PassCriteriaPort, newValue, completionHandler);
					}

					/// <summary>
					/// Gets the full port path for the port Max Length of Results Buffer on the secondary tool Pass Fail in Inspection.RuntimeProcess.
					/// </summary>
					public VisionPortPath MaxLengthOfResultsBufferPort => VisionPort.CreateFromPath("Inspection.RuntimeProcess.Pass Fail:Max Length of Results Buffer");

					/// <summary>
					/// Gets the value for the port Max Length of Results Buffer on the secondary tool Pass Fail in Inspection.RuntimeProcess (Synchronous)
					/// </summary>
					public OperationResult<int> GetMaxLengthOfResultsBuffer_Sync()
					{
						// The port name "Max Length of Results Buffer" must match the device
						// exactly, including its capitals and spaces. A mismatch only shows up at
						// run time, in the OperationResult.
						return _device.GetIntegerPortValue_Sync(MaxLengthOfResultsBufferPort);
					}

				/// <summary>
				/// Gets the value for the port Max Length of Results Buffer on the secondary tool Pass Fail in Inspection.RuntimeProcess (Asynchronous)
				/// </summary>
					public void GetMaxLengthOfResultsBuffer(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(MaxLengthOfResultsBufferPort, completionHandler);
					}

				/// <summary>
				/// Sets the value for the port Max Length of Results Buffer on the secondary tool Pass Fail (Synchronous).
				/// </summary>
					public OperationResult SetMaxLengthOfResultsBuffer_Sync(int newValue)
					{
						// The length is sent as given, with no check against zero or negative
						// values. Any limit is enforced by the device, if at all.
						return _device.SetIntegerPortValue_Sync(MaxLengthOfResultsBufferPort, newValue);
					}

				/// <summary>
				/// Sets the value for the port Max Length of Results Buffer on the secondary tool Pass Fail (Asynchronous).
				/// </summary>
				public void SetMaxLengthOfResultsBuffer(int newValue, Action<OperationResult> completionHandler)
					{
						// This is the asynchronous twin of SetMaxLengthOfResultsBuffer_Sync. Both
						// target MaxLengthOfResultsBufferPort, so the two paths cannot differ.
						_device.SetIntegerPortValue(MaxLengthOfResultsBufferPort, newValue, completionHandler);
					}

					/// <summary>
					/// Gets the full port path for the port Consecutive failures for Alarm on the secondary tool Pass Fail in Inspection.RuntimeProcess.
					/// </summary>
					public VisionPortPath ConsecutiveFailuresForAlarmPort => VisionPort.CreateFromPath("Inspection.RuntimeProcess.Pass Fail:Consecutive failures for Alarm");

					/// <summary>
					/// Gets the value for the port Consecutive failures for Alarm on the secondary tool Pass Fail in Inspection.RuntimeProcess (Synchronous)
					/// </summary>
					public OperationResult<int> GetConsecutiveFailuresForAlarm_Sync()
					{
						// The port name "Consecutive failures for Alarm" uses a lower-case
						// "failures". The path must keep that casing to match the literal on the
						// device.
						return _device.GetIntegerPortValue_Sync(ConsecutiveFailuresForAlarmPort);
					}

				/// <summary>
				/// Gets the value for the port Consecutive failures for Alarm on the secondary tool Pass Fail in Inspection.RuntimeProcess (Asynchronous)
				/// </summary>
					public void GetConsecutiveFailuresForAlarm(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(ConsecutiveFailuresForAlarmPort, completionHandler);
					}

				/// <summary>
				/// Sets the value for the port Consecutive failures for Alarm on the secondary tool Pass Fail (Synchronous).
				/// </summary>
					public OperationResult SetConsecutiveFailuresForAlarm_Sync(int newValue)
					{
						// The count is sent unchecked. Choosing a workable threshold, such as a
						// positive number, is left to the caller or the device.
						return _device.SetIntegerPortValue_Sync(ConsecutiveFailuresForAlarmPort, newValue);
					}

				/// <summary>
				/// Sets the value for the port Consecutive failures for Alarm on the secondary tool Pass Fail (Asynchronous).
				/// </summary>
				public void SetConsecutiveFailuresForAlarm(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(ConsecutiveFailuresForAlarmPort, newValue, completionHandler);
					}

					/// <summary>
					/// Gets the full port path for the port Alarm Auto Reset on Pass on the secondary tool Pass Fail in Inspection.RuntimeProcess.
					/// </summary>
					public VisionPortPath AlarmAutoResetOnPassPort => VisionPort.CreateFromPath("Inspection.RuntimeProcess.Pass Fail:Alarm Auto Reset on Pass");

					/// <summary>
					/// Gets the value for the port Alarm Auto Reset on Pass on the secondary tool Pass Fail in Inspection.RuntimeProcess (Synchronous)
					/// </summary>
					public OperationResult<bool> GetAlarmAutoResetOnPass_Sync()
					{
						// This port is read as a boolean through GetBooleanPortValue_Sync. The
						// other settings ports on this tool go through the integer getters.
						return _device.GetBooleanPortValue_Sync(AlarmAutoResetOnPassPort);
					}

				/// <summary>
				/// Gets the value for the port Alarm Auto Reset on Pass on the secondary tool Pass Fail in Inspection.RuntimeProcess (Asynchronous)
				/// </summary>
					public void GetAlarmAutoResetOnPass(Action<OperationResult<bool>> completionHandler)
					{
						// The value arrives only in the handler as OperationResult<bool>. This
						// method itself returns nothing.
						_device.GetBooleanPortValue(AlarmAutoResetOnPassPort, completionHandler);
					}
				}
			}
		}
	}
}
