/*
 * Wraps a branching node of the list-manager tool and forwards tool commands, status, image and
 * port-list queries to _device with the path from Port. Every operation has a blocking _Sync form
 * that returns the OperationResult and an asynchronous form that passes completionHandler straight
 * through. Besides Port, the class publishes IndexIntPort, an ":index_int" subport on the same
 * node, as a path only, with no accessor methods of its own here. No state is stored, so each
 * member stands alone.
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
				public partial class _MultipleBranch
				{
					/// <summary>
					/// Runs the branch node itself; the result is returned unmodified.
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
					/// Reports the status of the node at Port, not of IndexIntPort.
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

					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(Port);
					}

					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(Port, completionHandler);
					}

					/// <summary>
					/// index is forwarded as given; any out-of-range handling belongs to _device or
					/// the device.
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

					/// <summary>
					/// Uses the same Port as GetAllPorts_Sync but issues a separate _device query.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(Port);
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(Port, completionHandler);
					}

					/// <summary>
					/// Recomputed on each access from a literal that contains a space; the space is
					/// part of the node name and must stay.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch");
						}
					}

					/// <summary>
					/// Built from the Port literal plus ":index_int"; if the node is renamed, both
					/// literals must change together, or this path will point at a node the tool
					/// operations do not use.
					/// </summary>
					public VisionPortPath IndexIntPort
					{
						get
						{
							return VisionPort.CreateFromPath("ListManager.move_dw_in_list.Multiple Branch:index_int");
						}
					}
				}
			}
		}
	}
}
