using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _Recipe
		{
			public partial class _SaveRecipe
			{
				public partial class _VisionProgramSave_ : IVisionProgramSaveTool
				{
		
					/// <summary>
					/// Reads the Passed output of the "Recipe.SaveRecipe.Vision Program Save :"
					/// tool; the result arrives only through the callback, so the caller must not
					/// assume a value when this returns.
					/// </summary>
					public void GetPassed(Action<OperationResult<bool>> completionHandler)
					{
						// The path string must match the tool name in the loaded vision program
						// exactly, including the space before the colon; a mismatch fails at run
						// time on the device, never at compile time.
						_device.GetBooleanPortValue (VisionPort.CreateFromPath("Recipe.SaveRecipe.Vision Program Save :Passed"), completionHandler);
					}
	
				
				}
		
				/// <summary>
				/// Wraps every tool command for the "Recipe.SaveRecipe.Action" port. Each member
				/// rebuilds the port from the same literal, so renaming the tool in the vision
				/// program means changing every string in this class together.
				/// </summary>
				public class _Action
				{
					
					
		
					/// <summary>
					/// Makes tool run and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult Run_Sync()
					{
						// Blocks the calling thread until the device answers; calling it from the
						// UI thread freezes the screen for the whole save.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Makes tool run and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void Run(Action<OperationResult> completionHandler)
					{
						// Returns before the device finishes; the outcome, success or failure, is
						// only known inside completionHandler, which may run on another thread
						// than the caller.
						_device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Makes tool train (need calibration, learn, teach, new background image....) and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult Train_Sync()
					{
						// Same path as Run; only the command sent to the tool differs, so the tool
						// itself decides whether training means anything for a save action.
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Makes tool train (need calibration, learn, teach, new background image....) and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void Train(Action<OperationResult> completionHandler)
					{
						// Non-blocking variant of Train_Sync; check the OperationResult in the
						// handler before acting on it.
						_device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Makes tool reset and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult Reset_Sync()
					{
						// Blocking reset; like every _Sync call here it ties up the caller until
						// the device replies or the SDK gives up.
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Makes tool reset and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void Reset(Action<OperationResult> completionHandler)
					{
						// Non-blocking reset; the handler is the only place a failure is reported.
						_device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Asks for tool status to know the current internal state of the tool.
					/// </summary>
					/// <returns> The value of the port and the result of the operation.</returns>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						// The status is a snapshot; it may change right after the call returns if
						// the tool is still running.
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Asks for tool status to know the current internal state of the tool.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the value of the port and the result of the operation.</param>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						// Asynchronous status query; ReturnValue is meaningful only when the
						// result reports success.
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Loads tool parameters from its XML file and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult CallLoad_Sync()
					{
						// Reloads the tool parameters from its XML file on the device, discarding
						// values set since the last load.
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Loads tool parameters from its XML file and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						// Asynchronous load; do not read tool parameters until the handler reports
						// success.
						_device.CallLoadOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Add the current recipe inside the tool recipe history. 
					/// (Only relevant for recipe tool.) and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult CallAdd_Sync()
					{
						// Add, Update, Read, Write, Delete and the image commands are exposed for
						// every tool; whether they apply to this action tool is decided by the
						// device, which reports it in the result.
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Add the current recipe inside the tool recipe history. 
					/// (Only relevant for recipe tool.) and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						// Asynchronous add; the handler carries any rejection from the device.
						_device.CallAddOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Update the current recipe with the latest values of parameter and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult CallUpdate_Sync()
					{
						// Blocking update of the current recipe with the present parameter values.
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Update the current recipe with the latest values of parameter and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						// Asynchronous update; order it after any parameter writes have completed,
						// or the recipe may capture older values.
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Stops the tool and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult CallStop_Sync()
					{
						// Blocking stop request sent to the same action port.
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Stops the tool and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						// Asynchronous stop; completion means the device accepted the command,
						// shown by the result in the handler.
						_device.CallStopOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Call the read command inside a storage tool in order to fill the Composite Image Name Array port and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult CallRead_Sync()
					{
						// Blocking read command; relevant only where the device treats the tool as
						// storage.
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Call the read command inside a storage tool in order to fill the Composite Image Name Array port and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						// Asynchronous read; the result is delivered to the handler.
						_device.CallReadOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Call the write command to fill the tool Composite Image Path with ROI Bitmap.
					/// and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult CallWrite_Sync()
					{
						// Blocking write command on the same port.
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Call the write command to fill the tool Composite Image Path with ROI Bitmap.
					/// and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						// Asynchronous write; check the handler result before relying on written
						// data.
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Call the delete command to remove image(s) from the disk.
					/// and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult CallDelete_Sync()
					{
						// Blocking delete command; removes data on the device disk and cannot be
						// undone from here.
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Call the delete command to remove image(s) from the disk.
					/// and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						// Asynchronous delete; the files may still exist until the handler reports
						// success.
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Call the delete all command to erase storage folder.
					/// and waits end of operation to return.
					/// </summary>
					/// <returns> The result of the operation.</returns>
					public OperationResult CallDeleteAll_Sync()
					{
						// Blocking delete-all; erases the whole storage folder of the tool on the
						// device.
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Call the delete all command to erase storage folder.
					/// and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the result of the operation.</param>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						// Asynchronous delete-all; same effect as the blocking form, reported
						// through the handler.
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Call the get image by index command to load the image from a specific index into the Current Memory Block.
					/// and waits end of operation to return.
					/// </summary>
					/// <param name="index">The index of the image to be loaded</param>
					/// <returns> The image from the tool and the result of the operation.</returns>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(System.Int32 index)
					{
						// The index is passed through unchecked; an out-of-range index is reported
						// by the device in the result, not thrown here.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), index);
					}
					
					/// <summary>
					/// Call the get image by index command to load the image from a specific index into the Current Memory Block.
					/// and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="index">The index of the image to be loaded</param>
					/// <param name="completionHandler">The callback at the end of operation with the image from the tool and the result of the operation.</param>
					public void CallGetImageByIndex(System.Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						// Asynchronous image fetch; the image is in ReturnValue only when the
						// result is a success.
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), index, completionHandler);
					}
		
					/// <summary>
					/// Retrieve all ports available to debug and waits end of operation to return.
					/// </summary>
					/// <returns> The value of the port and the result of the operation.</returns>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						// Lists every port of the tool, including ones not meant for display.
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Retrieve all ports available to debug and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the value of the port and the result of the operation.</param>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						// Asynchronous port listing delivered to the handler.
						_device.GetAllPorts(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// Retrieve all the ports to be shown by default and waits end of operation to return.
					/// </summary>
					/// <returns> The value of the port and the result of the operation.</returns>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						// Lists only the ports flagged for default display, a subset of
						// GetAllPorts.
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"));
					}
					
					/// <summary>
					/// Retrieve all the ports to be shown by default and tries to return immediately (according to data loaded from file(s)). It is up to user to check operation result.
					/// </summary>
					/// <param name="completionHandler">The callback at the end of operation with the value of the port and the result of the operation.</param>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						// Asynchronous form of the displayable port listing.
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"), completionHandler);
					}
		
					/// <summary>
					/// A new path object is created on each read, so compare ports by path, not by
					/// reference.
					/// </summary>
					public VisionPortPath Port
					{
						get { return VisionPort.CreateFromPath("Recipe.SaveRecipe.Action"); }
					}
		
				}
			}
		}
	}
}
