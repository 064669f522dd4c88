/*
 * Wraps one node of the device's tool tree, forwarding each tool command and query to _device with
 * the single path returned by Port. Commands come in pairs: a _Sync method that returns the
 * OperationResult, and an asynchronous one that passes completionHandler through. The class keeps
 * no state of its own. Unlike _AppendList it exposes no value port, so it has no GetValue or
 * SetValue.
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
				/// Its members have the same shape as _AppendList's tool operations; only the Port
				/// literal differs.
				/// </summary>
				public class _Default
				{
					/// <summary>
					/// Returns _device's result directly, with no inspection or retry of it here.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(Port);
					}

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

					/// <summary>
					/// Status is read with GetToolStatusPortValue at Port itself rather than at a
					/// ":"-suffixed subport.
					/// </summary>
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

					/// <summary>
					/// Neither this method nor CallDelete takes an index, so what each one removes
					/// is decided by _device for this Port alone.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// index is handed on without a range check; the async form below behaves the
					/// same way.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(Port, index);
					}

					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(Port, index, completionHandler);
					}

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
					/// Evaluated on every access; the literal must match the device node's path
					/// exactly, including its lowercase spelling, because every method in this
					/// class depends on it.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_dw_in_list.default");
						}
					}
				}
			}
		}
	}
}
