/*
 * Gives typed access to part of a vision program on a device: the CameraID and Calibration_diam_mm
 * tools under the Acquisition On Load path, and the SaveAcq task with its Vision Program Save
 * tool. Each nested class hard-codes one path string. Each operation turns that string into a port
 * path with VisionPort.CreateFromPath and hands it to the shared static
 * VisionDeviceMirrored._device, which does the real work. Operations come in pairs: a _Sync form
 * that returns the device's OperationResult, and a void form that passes a completion handler
 * through so the result reaches that handler. The only state held here is the single
 * _VisionProgramSave_ instance owned by _SaveAcq, so this code puts no order on the calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

using VisionSDK;

namespace VisionDeviceMirror
{
	/// <summary>
	/// An IntelliSense friendly static mirror of the vision program
	/// This class will provide an easy way to access all the types and ports contained
	/// in the vision program
	/// </summary>
	public partial class VisionDeviceMirrored
	{

		public partial class _Acquisition
		{
		
			public partial class _OnLoad
			{
			
				public partial class _CameraID
				{

					/// <summary>
					/// Calls the device's delete-all operation on the CameraID tool path and
					/// returns the device's result unchanged. The path string is written out again
					/// in every member of this class, so renaming the tool in the vision program
					/// means changing each copy.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID" ) );
					}
			
					/// <summary>
					/// Asynchronous twin of CallDeleteAll_Sync: it returns void, and the outcome
					/// reaches the caller only through completionHandler, which is passed to the
					/// device as given.
					/// </summary>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID" ), completionHandler );
					}

					/// <summary>
					/// index is forwarded as given, with no range or sign check in this layer, so
					/// what a negative or too-large index yields is decided by the device call; the
					/// result is typed to carry a VisionImage.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID" ), index );
					}
			
					/// <summary>
					/// Same request as CallGetImageByIndex_Sync, with the image result delivered to
					/// completionHandler instead of returned.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID" ), index, completionHandler );
					}

					/// <summary>
					/// Lists the ports found under the CameraID tool path, returned as a List of
					/// VisionPort inside the OperationResult.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID" ) );
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID" ), completionHandler );
					}

					/// <summary>
					/// Asks the same tool path through a separate device call that lists only
					/// displayable ports.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID" ) );
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID" ), completionHandler );
					}
			
			
					/// <summary>
					/// Port and ValuePort only build paths and never contact the device; each get
					/// calls CreateFromPath again. Port names the tool itself, while ValuePort adds
					/// the ':value' suffix that GetValue and SetValue use.
					/// </summary>
					public VisionPortPath Port
					{
						get { return VisionPort.CreateFromPath("Acquisition.On Load.CameraID"); }
					}

					public VisionPortPath ValuePort
					{
						get { return VisionPort.CreateFromPath("Acquisition.On Load.CameraID:value"); }
					}

					/// <summary>
					/// Reads the value port through the integer getter, so the tool's value comes
					/// back as int. Compare Calibration_diam_mm below, whose value port goes
					/// through the real getter and comes back as double.
					/// </summary>
					public OperationResult<int> GetValue_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID:value" ) );
					}
			
					/// <summary>
					/// Async read of the same ':value' path; the int arrives inside the
					/// OperationResult given to completionHandler.
					/// </summary>
					public void GetValue(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID:value" ), completionHandler );
					}
			
					/// <summary>
					/// newValue goes to the device unchanged; this layer neither clamps nor
					/// validates it, and the returned OperationResult is the only report of how the
					/// write went.
					/// </summary>
					public OperationResult SetValue_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID:value" ), newValue );
					}
			
					/// <summary>
					/// Async write of the same integer value; the result of the write reaches
					/// completionHandler.
					/// </summary>
					public void SetValue(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.On Load.CameraID:value" ), newValue, completionHandler );
					}
				}				

				/// <summary>
				/// Mirrors the Calibration_diam_mm tool. Unlike _CameraID it is not declared
				/// partial, so all of its members are in this class body. The class name drops the
				/// underscores that the path string keeps, so searches for the tool by path must
				/// use the string form.
				/// </summary>
				public class _CalibrationDiamMm
				{

					/// <summary>
					/// Run, Train and Reset each map one-to-one onto the device's tool call of the
					/// same name with this tool's path. Nothing here enforces an order such as
					/// training before running; that is left to the caller and the device.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					/// <summary>
					/// Async run; completionHandler receives the device's OperationResult.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}

					/// <summary>
					/// Train needs no arguments beyond the path, so any training input has to be
					/// set on the tool's ports beforehand through other calls.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}

					/// <summary>
					/// Reset targets the same tool path; its effect on tool state is decided by the
					/// device.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}

					/// <summary>
					/// Tool status is read as a port value of the tool path itself, without the
					/// ':value' suffix, and is typed as VisionToolStatus.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}

					/// <summary>
					/// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll below follow one
					/// pattern: a _Sync method returning the device's OperationResult and a void
					/// method passing completionHandler through, none taking arguments beyond the
					/// path.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}
			
					/// <summary>
					/// Add maps onto CallAddOnTool with this tool's path and nothing else.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}
			
					/// <summary>
					/// Update maps onto CallUpdateOnTool; no data is sent besides the path.
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}
			
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void CallStop(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}
			
					/// <summary>
					/// Read and Write carry no payload here; the device call is told only which
					/// tool to act on.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void CallRead(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}
			
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}
			
					/// <summary>
					/// Delete acts on the tool as a whole at this layer, since no index or key is
					/// passed.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}
			
					/// <summary>
					/// DeleteAll uses the same device call as the CameraID version, differing only
					/// in the path string.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}
			
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}

					/// <summary>
					/// As with CameraID, index passes through unchecked to the device.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), index );
					}
			
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), index, completionHandler );
					}

					/// <summary>
					/// Port listing for this tool path, returned inside OperationResult as a List
					/// of VisionPort.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}

					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}

					/// <summary>
					/// Displayable-only listing for the same path, through its own device call.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ) );
					}

					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm" ), completionHandler );
					}
			
			
					/// <summary>
					/// Path-only properties; the ':value' form matches the string used by GetValue
					/// and SetValue below.
					/// </summary>
					public VisionPortPath Port
					{
						get { return VisionPort.CreateFromPath("Acquisition.On Load.Calibration_diam_mm"); }
					}

					/// <summary>
					/// Pass this when another API needs the value port's path; it points at the
					/// same port the value methods read and write.
					/// </summary>
					public VisionPortPath ValuePort
					{
						get { return VisionPort.CreateFromPath("Acquisition.On Load.Calibration_diam_mm:value"); }
					}

					/// <summary>
					/// Read through the real-port getter and returned as double; a stored value of
					/// 12.5 reaches the caller as an OperationResult holding 12.5, with no rounding
					/// in this layer.
					/// </summary>
					public OperationResult<double> GetValue_Sync()
					{
						return VisionDeviceMirrored._device.GetRealPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm:value" ) );
					}
			
					/// <summary>
					/// Async real-valued read; the double arrives via completionHandler.
					/// </summary>
					public void GetValue(Action<OperationResult<double>> completionHandler)
					{
						VisionDeviceMirrored._device.GetRealPortValue( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm:value" ), completionHandler );
					}
			
					/// <summary>
					/// Takes a double and writes it with the real-port setter; passing an int such
					/// as 12 widens implicitly to 12.0 under C# rules.
					/// </summary>
					public OperationResult SetValue_Sync(double newValue)
					{
						return VisionDeviceMirrored._device.SetRealPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm:value" ), newValue );
					}
			
					/// <summary>
					/// Async real-valued write; completionHandler receives the write's
					/// OperationResult.
					/// </summary>
					public void SetValue(double newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetRealPortValue( VisionPort.CreateFromPath( "Acquisition.On Load.Calibration_diam_mm:value" ), newValue, completionHandler );
					}
				}				
			}			
		
			public partial class _SaveAcq
			{
			
				/// <summary>
				/// SaveAcq is driven as a task, so running it goes through CallRunOnTask rather
				/// than the CallRunOnTool used by the tool classes. Its path has no On Load segment
				/// and sits directly under Acquisition.
				/// </summary>
				public OperationResult Run_Sync()
				{
					return VisionDeviceMirrored._device.CallRunOnTask_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq" ) );
				}
			
				/// <summary>
				/// Async task run; the outcome comes back only through completionHandler.
				/// </summary>
				public void Run(Action<OperationResult> completionHandler)
				{
					VisionDeviceMirrored._device.CallRunOnTask( VisionPort.CreateFromPath( "Acquisition.SaveAcq" ), completionHandler );
				}
			
				/// <summary>
				/// For a task the listing uses GetAllToolsPorts, the task-level call, not the
				/// GetAllPorts call the tool classes make on their own paths.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync()
				{
			    	return VisionDeviceMirrored._device.GetAllToolsPorts_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq" ) );
				}
			
				/// <summary>
				/// Async form of the task-level port listing.
				/// </summary>
				public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
				{
			    	VisionDeviceMirrored._device.GetAllToolsPorts( VisionPort.CreateFromPath( "Acquisition.SaveAcq" ), completionHandler );
				}
			
			
				/// <summary>
				/// Each statistics port below is reached by appending ':' and a port name to the
				/// task path. Each has a Port property plus a _Sync and an async getter and no
				/// setter, so these values are read-only through this class.
				/// </summary>
				public VisionPortPath Port
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq"); }
				}

				/// <summary>
				/// Port names may contain spaces, as in 'Average UsecsSinceRun' below, while the C#
				/// property names drop them.
				/// </summary>
				public VisionPortPath UsecsSinceRunPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:UsecsSinceRun"); }
				}

				/// <summary>
				/// Read through the integer getter, so the reading is limited to Int32 range, at
				/// most 2,147,483,647.
				/// </summary>
				public OperationResult<int> GetUsecsSinceRun_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:UsecsSinceRun" ) );
				}
		
				public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:UsecsSinceRun" ), completionHandler );
				}

				/// <summary>
				/// The port name has a space after 'Average'; only the C# name is written without
				/// it.
				/// </summary>
				public VisionPortPath AverageUsecsSinceRunPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:Average UsecsSinceRun"); }
				}

				/// <summary>
				/// Same int limit as the plain reading; the averaging itself is done by the device,
				/// not here.
				/// </summary>
				public OperationResult<int> GetAverageUsecsSinceRun_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Average UsecsSinceRun" ) );
				}
		
				public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Average UsecsSinceRun" ), completionHandler );
				}

				/// <summary>
				/// Maximum counterpart of the run timing ports, also under the task path.
				/// </summary>
				public VisionPortPath MaxUsecsSinceRunPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:Max UsecsSinceRun"); }
				}

				/// <summary>
				/// Int-typed like its neighbours.
				/// </summary>
				public OperationResult<int> GetMaxUsecsSinceRun_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Max UsecsSinceRun" ) );
				}
		
				public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Max UsecsSinceRun" ), completionHandler );
				}

				/// <summary>
				/// Trigger-side timing ports follow the same three-port layout as the run-side ones
				/// above.
				/// </summary>
				public VisionPortPath UsecsSinceTriggerPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:UsecsSinceTrigger"); }
				}

				public OperationResult<int> GetUsecsSinceTrigger_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:UsecsSinceTrigger" ) );
				}
		
				public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:UsecsSinceTrigger" ), completionHandler );
				}

				/// <summary>
				/// Port name again contains a space after 'Average'.
				/// </summary>
				public VisionPortPath AverageUsecsSinceTriggerPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:Average UsecsSinceTrigger"); }
				}

				public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Average UsecsSinceTrigger" ) );
				}
		
				public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Average UsecsSinceTrigger" ), completionHandler );
				}

				/// <summary>
				/// Maximum counterpart for the trigger-side timing.
				/// </summary>
				public VisionPortPath MaxUsecsSinceTriggerPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:Max UsecsSinceTrigger"); }
				}

				public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Max UsecsSinceTrigger" ) );
				}
		
				public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Max UsecsSinceTrigger" ), completionHandler );
				}

				/// <summary>
				/// Run Count and Abort Count are counters read as int; the port names contain
				/// spaces, the property names do not.
				/// </summary>
				public VisionPortPath RunCountPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:Run Count"); }
				}

				/// <summary>
				/// Returns the device's count in an OperationResult; nothing here caches or resets
				/// it.
				/// </summary>
				public OperationResult<int> GetRunCount_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Run Count" ) );
				}
		
				public void GetRunCount(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Run Count" ), completionHandler );
				}

				/// <summary>
				/// Read-only through this class like every statistics port here.
				/// </summary>
				public VisionPortPath AbortCountPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:Abort Count"); }
				}

				public OperationResult<int> GetAbortCount_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Abort Count" ) );
				}
		
				public void GetAbortCount(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Abort Count" ), completionHandler );
				}

				/// <summary>
				/// Overrun count of the task's image input queue, read as int.
				/// </summary>
				public VisionPortPath ImageInputQueueOverrunCountPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:Image Input Queue Overrun Count"); }
				}

				public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Image Input Queue Overrun Count" ) );
				}
		
				public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Image Input Queue Overrun Count" ), completionHandler );
				}

				/// <summary>
				/// Queued Image In Count, another integer counter under the same task path.
				/// </summary>
				public VisionPortPath QueuedImageInCountPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:Queued Image In Count"); }
				}

				public OperationResult<int> GetQueuedImageInCount_Sync()
				{
					return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Queued Image In Count" ) );
				}
		
				public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
				{
					VisionDeviceMirrored._device.GetIntegerPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Queued Image In Count" ), completionHandler );
				}

				/// <summary>
				/// Trigger Timestamp Usecs is the only statistics port here read through the real
				/// getter, so it arrives as double while all its neighbours are int.
				/// </summary>
				public VisionPortPath TriggerTimestampUsecsPort
				{
					get { return VisionPort.CreateFromPath("Acquisition.SaveAcq:Trigger Timestamp Usecs"); }
				}

				/// <summary>
				/// Uses GetRealPortValue_Sync, so the result type is OperationResult of double.
				/// </summary>
				public OperationResult<double> GetTriggerTimestampUsecs_Sync()
				{
					return VisionDeviceMirrored._device.GetRealPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Trigger Timestamp Usecs" ) );
				}
		
				public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
				{
					VisionDeviceMirrored._device.GetRealPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq:Trigger Timestamp Usecs" ), completionHandler );
				}
				

				#region __VisionProgramSave_

				public partial class _VisionProgramSave_ : IVisionProgramSaveTool
				{
				
					/// <summary>
					/// The tool path ends with a space after 'Save', and that space is passed to
					/// CreateFromPath in every member below, so edits should keep all copies
					/// identical. The class declares IVisionProgramSaveTool, so changing or
					/// removing a public member here can break that contract.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ) );
					}
				
					/// <summary>
					/// Async run of this tool; completionHandler receives the OperationResult.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ), completionHandler );
					}

					/// <summary>
					/// Train maps onto CallTrainOnTool with this tool's path only.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ) );
					}
				
					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ), completionHandler );
					}

					/// <summary>
					/// Reset maps onto CallResetOnTool with the same path.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ) );
					}
				
					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ), completionHandler );
					}

					/// <summary>
					/// Status is read from the tool path itself, typed as VisionToolStatus.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ) );
					}
				
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ), completionHandler );
					}

					/// <summary>
					/// Load, Add and Update below follow the same sync and async pairing as the
					/// other tool classes.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ) );
					}
				
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ), completionHandler );
					}
				
					/// <summary>
					/// Add passes only the tool path to the device.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ) );
					}
				
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ), completionHandler );
					}
				
					/// <summary>
					/// Update passes only the tool path to the device.
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ) );
					}
				
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ), completionHandler );
					}
				
					/// <summary>
					/// Stop in its synchronous form, returning the device's OperationResult.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "Acquisition.SaveAcq.Vision Program Save " ) );
					}

				}

				/// <summary>
				/// Created once along with each _SaveAcq instance, so every read of
				/// VisionProgramSave_ on that instance returns this same object.
				/// </summary>
				private _VisionProgramSave_ _visionProgramSave_ = new _VisionProgramSave_();

				/// <summary>
				/// Exposes the field without a setter, so callers outside this class cannot replace
				/// the instance.
				/// </summary>
				public _VisionProgramSave_ VisionProgramSave_
				{
					get { return _visionProgramSave_;}
				}
				
				#endregion
			}			
		}
		
	}
}
