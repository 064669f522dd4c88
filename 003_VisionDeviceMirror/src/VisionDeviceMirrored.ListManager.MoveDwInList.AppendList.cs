/*
 * Wraps one node of the vision device's tool tree so callers can run, train, reset, query and edit
 * it without building port paths themselves. Every tool operation is forwarded to the shared
 * _device object with the Port path. GetValue and SetValue instead go through ValuePort, a path on
 * the same node with a ":value" suffix that carries a string. Each operation comes in two forms: a
 * _Sync method that returns the OperationResult directly, and an asynchronous method that hands
 * completionHandler on to _device and returns nothing. The class holds no fields, so it imposes no
 * order on calls.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored 
	{
		public partial class _ListManager
		{
			public partial class _MoveDwInList
			{
				/// <summary>
				/// Has no fields; every member recomputes its port path, so any two instances
				/// address the same node.
				/// </summary>
				public class _AppendList
				{
					/// <summary>
					/// Blocking form: the OperationResult for running the tool at Port is returned
					/// as-is, with no retry or inspection here.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(Port);
					}

					/// <summary>
					/// Non-blocking counterpart of Run_Sync; because this method returns void, the
					/// outcome reaches the caller only through completionHandler.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(Port, completionHandler);
					}

					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(Port);
					}

					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(Port, completionHandler);
					}

					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(Port);
					}

					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(Port, completionHandler);
					}

					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(Port);
					}

					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(Port, completionHandler);
					}

					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(Port);
					}

					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(Port, completionHandler);
					}

					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(Port);
					}

					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(Port, completionHandler);
					}

					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(Port);
					}

					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(Port, completionHandler);
					}

					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(Port);
					}

					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(Port, completionHandler);
					}

					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(Port);
					}

					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(Port, completionHandler);
					}

					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(Port);
					}

					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(Port, completionHandler);
					}

					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(Port);
					}

					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(Port, completionHandler);
					}

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// index is forwarded without a range check, so any limit on it is enforced by
					/// _device or the device; the async form below passes the same index.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

					/// <summary>
					/// Lists the ports under this node; GetAllDisplayablePorts below uses the same
					/// Port but a separate _device query.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(Port);
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(Port, completionHandler);
					}

					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// Calls CreateFromPath on every read instead of caching a value; the literal
					/// must match the device's node name exactly, spaces included, and changing it
					/// redirects every tool method in this class.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Append List");
						}
					}

					/// <summary>
					/// Same node path as Port plus the ":value" suffix; if Port's literal changes,
					/// this one must change with it, or GetValue and SetValue will address a
					/// different node from the tool operations.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Append List:value");
						}
					}

					public OperationResult<String> GetValue_Sync()
					{
						return _device.GetStringPortValue_Sync(ValuePort);
					}

					public void GetValue(Action<OperationResult<String>> completionHandler)
					{
						_device.GetStringPortValue(ValuePort, completionHandler);
					}

					/// <summary>
					/// newValue is passed to _device unchanged; this method does no check of its
					/// own, including for null.
					/// </summary>
					public OperationResult SetValue_Sync(String newValue)
					{
						return _device.SetStringPortValue_Sync(ValuePort, newValue);
					}

					public void SetValue(String newValue, Action<OperationResult> completionHandler)
					{
						_device.SetStringPortValue(ValuePort,newValue, completionHandler);
					}
				}
			}
		}
	}
}
