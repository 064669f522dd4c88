/*
 * Exposes sub-objects of a mirrored vision device, each bound to one fixed port path under
 * Recipe.OnLoad, and turns every method call into a call on the shared _device object with that
 * path. Each operation comes in two forms: the _Sync form returns an OperationResult to the
 * caller, while the other form passes the same arguments plus a completion handler to the matching
 * asynchronous _device method and returns nothing. Value access uses a second path built by
 * appending ':value' to the tool path. The value type depends on the port: double for MinScore and
 * int for Gain and Shutter. No state is kept here, and every call rebuilds its path from a string
 * literal.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{

	public partial class VisionDeviceMirrored
	{
		public partial class _Recipe
		{
			public partial class _OnLoad
			{
				public partial class _MinScore
				{
					/// <summary>
					/// The MinScore members address the path Recipe.OnLoad.MinScore. The index is
					/// forwarded unchanged with no range check here, so _device decides how an
					/// out-of-range or negative index is handled.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), index);
					}
					/// <summary>
					/// This is the asynchronous form of CallGetImageByIndex_Sync with the same path
					/// and index. The image, or the failure, reaches the caller only through
					/// completionHandler.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), index, completionHandler);
					}
					/// <summary>
					/// Asks _device for the ports under the MinScore path. The list comes back
					/// wrapped in an OperationResult, so callers should check the result before
					/// using the list.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}
					/// <summary>
					/// Uses the same path as GetAllPorts_Sync but calls the displayable-port query
					/// of _device instead of the full port query.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"), completionHandler);
					}
					/// <summary>
					/// Gives the tool path used by the calls above. Each read calls CreateFromPath
					/// again with the same literal, so the property and the methods address the
					/// same port.
					/// </summary>
					public VisionPortPath Port
					{
						get { return VisionPort.CreateFromPath("Recipe.OnLoad.MinScore"); }
					}
					/// <summary>
					/// Gives the value sub-port path, which is the tool path followed by ':value'.
					/// The getters and setters below use this path, not Port.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get { return VisionPort.CreateFromPath("Recipe.OnLoad.MinScore:value"); }
					}
					/// <summary>
					/// Reads the value through the real-number getter of _device, which matches the
					/// double result type. Gain and Shutter use the integer getter instead.
					/// </summary>
					public OperationResult<double> GetValue_Sync()
					{
						return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore:value"));
					}
					public void GetValue(Action<OperationResult<double>> completionHandler)
					{
						_device.GetRealPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore:value"), completionHandler);
					}
					/// <summary>
					/// Writes newValue to the ':value' sub-port with no bounds check here. For
					/// example, SetValue_Sync(0.75) passes 0.75 directly to SetRealPortValue_Sync
					/// and returns whatever OperationResult comes back.
					/// </summary>
					public OperationResult SetValue_Sync(double newValue)
					{
						return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore:value"), newValue);
					}
					/// <summary>
					/// This is the asynchronous form of SetValue_Sync. It returns at once, and the
					/// outcome of the write is reported only through completionHandler.
					/// </summary>
					public void SetValue(double newValue, Action<OperationResult> completionHandler)
					{
						_device.SetRealPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.MinScore:value"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// Binds tool commands to the Recipe.OnLoad.Gain path. Each command has a _Sync
				/// form that returns the OperationResult and an asynchronous form that reports it
				/// to a completion handler.
				/// </summary>
				public class _Gain
				{
					/// <summary>
					/// Passes only the Gain path, with no arguments or checks added before _device
					/// takes over.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					/// <summary>
					/// Starts the same run as Run_Sync but hands the result to completionHandler.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Forwards a train request for the Gain path. How training behaves is decided
					/// by _device.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Forwards a reset request for the Gain path to _device's tool reset call.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Reads the status from the tool path itself rather than from the ':value'
					/// sub-port.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// CallLoad through CallDeleteAll all follow one pattern: each maps to the
					/// _device method with the same verb plus 'OnTool', called with the Gain path.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Forwards an add request on the Gain path. No argument names what is added,
					/// so the choice rests with _device.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Forwards an update request on the Gain path with no extra arguments.
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Forwards a stop request, with the sync and asynchronous forms sharing one
					/// path.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Forwards read and write requests; the result reports success or failure
					/// only, with no data payload.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Delete and DeleteAll are separate _device calls on the same path, and
					/// _device decides which entries each one removes.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Forwards the index unchanged with the Gain path. No range check is made on
					/// this side.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), index);
					}
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), index, completionHandler);
					}
					/// <summary>
					/// Lists the ports under the Gain path, wrapped in an OperationResult.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Uses the displayable-port query on the same Gain path.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.OnLoad.Gain"), completionHandler);
					}
					/// <summary>
					/// Rebuilds the Gain tool path from its literal on each read.
					/// </summary>
					public VisionPortPath Port
					{
						get { return VisionPort.CreateFromPath("Recipe.OnLoad.Gain"); }
					}
					/// <summary>
					/// Gives the Gain value sub-port, which is the tool path plus ':value'.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get { return VisionPort.CreateFromPath("Recipe.OnLoad.Gain:value"); }
					}
					/// <summary>
					/// Reads the value as an int through the integer getter. Code copied from
					/// _MinScore must change its double results to int here.
					/// </summary>
					public OperationResult<int> GetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain:value"));
					}
					public void GetValue(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Gain:value"), completionHandler);
					}
					/// <summary>
					/// Writes an int with no bounds enforced here. For example, SetValue_Sync(4)
					/// sends 4 to Recipe.OnLoad.Gain:value.
					/// </summary>
					public OperationResult SetValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Gain:value"), newValue);
					}
					/// <summary>
					/// This is the asynchronous form of SetValue_Sync, and its result arrives
					/// through completionHandler.
					/// </summary>
					public void SetValue(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Gain:value"), newValue, completionHandler);
					}
				}
				/// <summary>
				/// Has the same members as _Gain, with every path rooted at Recipe.OnLoad.Shutter.
				/// A change to the forwarding in one class is not carried over to the other.
				/// </summary>
				public class _Shutter
				{
					/// <summary>
					/// Forwards a run request for the Shutter path. The _Sync form returns the
					/// result directly.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					/// <summary>
					/// Forwards train and reset requests to _device for the Shutter path.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					/// <summary>
					/// Reads the status from the Shutter tool path, not from its ':value' sub-port.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					/// <summary>
					/// The command methods from here through CallDeleteAll map verb for verb to the
					/// _device calls ending in 'OnTool'.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					/// <summary>
					/// Forwards the index unchanged with the Shutter path.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), index);
					}
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), index, completionHandler);
					}
					/// <summary>
					/// Lists ports under the Shutter path; the displayable variant below uses the
					/// other _device query.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"));
					}
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"), completionHandler);
					}
					/// <summary>
					/// Rebuilds the Shutter tool path on each read.
					/// </summary>
					public VisionPortPath Port
					{
						get { return VisionPort.CreateFromPath("Recipe.OnLoad.Shutter"); }
					}
					/// <summary>
					/// Gives the Shutter value sub-port, which is Recipe.OnLoad.Shutter followed by
					/// ':value'.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get { return VisionPort.CreateFromPath("Recipe.OnLoad.Shutter:value"); }
					}
					/// <summary>
					/// Reads the value as an int through the integer getter, the same as Gain.
					/// </summary>
					public OperationResult<int> GetValue_Sync()
					{
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter:value"));
					}
					public void GetValue(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter:value"), completionHandler);
					}
					/// <summary>
					/// Writes an int with no bounds check here. For example, SetValue_Sync(100)
					/// sends 100 to Recipe.OnLoad.Shutter:value.
					/// </summary>
					public OperationResult SetValue_Sync(int newValue)
					{
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter:value"), newValue);
					}
					public void SetValue(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Shutter:value"), newValue, completionHandler);
					}
				}
				public partial class _Branch
				{
					/// <summary>
					/// The Branch members address the path Recipe.OnLoad.Branch and forward each
					/// command to _device in the same way as Gain and Shutter.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					/// <summary>
					/// Forwards train and reset requests for the Branch path.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					/// <summary>
					/// Reads the status from the Branch tool path.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					/// <summary>
					/// CallLoad through CallDelete each map to the 'OnTool' _device method of the
					/// same verb, called with the Branch path.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					/// <summary>
					/// Forwards a stop request, with the sync and asynchronous forms sharing one
					/// path.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					/// <summary>
					/// Forwards read and write requests; only success or failure is reported back.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
					/// <summary>
					/// Forwards a delete request for the Branch path, and _device decides what is
					/// removed.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						// This is the asynchronous delete, and its outcome reaches the caller only
						// through completionHandler.
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Branch"), completionHandler);
					}
				}
			}
		}
	}
}
