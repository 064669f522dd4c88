using System;
using System.Collections.Generic;
using System.Linq;

using VisionSDK;

namespace VisionDeviceMirror
{
	/// <summary>
	/// Asynchronous, strongly typed view of the tools and global variables available on the
	/// VisionDevice device instance provided to its constructor.
	/// <para>
	/// The methods in this class perform POX read and writes of port values and call POX Run, Train
	/// and GetStatus
	/// </para>
	/// <para>
	/// The runtime instance of this class was generated from a VPP file containing the following 
	/// programs.
	/// </para>
	/// <para>
	/// OCR-Tutorial-Mirror Filename: OCR-Tutorial-Mirror-24Mar17.vpp
	/// </para>
	/// </summary>
	public partial class VisionDeviceMirrored
	{

	#region Top level programs

		#region RecipeManager
		public partial class _RecipeManager
		{

			#region MoveDw
			public partial class _MoveDw
			{

				#region IndexCurrRecipe
				/// <summary>
				/// This class provides strongly type async read/write access to the ports of the peak tool named 'RecipeManager.MoveDw.index = currRecipe?' on the VisionDevice device
				/// <para>
				/// This tool is located in the desktop version of the VPP this class mirrors under &quot;Progam Name : 'RecipeManager'&quot;, in the top level tool group  'MoveDw'. 
				/// </para>
				/// <para>
				/// The tool's programmar provided description is 'Index Tool'
				/// </para>
				/// </summary>
					/// <summary>
					/// This accessor class provides type safe synchronous access to the PortDescriptor ports of 
					/// the tool named index = currRecipe?' 
					/// </summary>
					public partial class _IndexCurrRecipe
					{				
					
						#region SpecializedPorts

						#region Index Int
						
						/// <summary>
						/// Returns result of a blocking read for the port named 'index = currRecipe?:index_int'
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public OperationResult<System.Int32> GetIndexInt_Sync()
						{
							// IndexIntPort is not declared in this part of the partial class but
							// is used the same way as the other port getters. The read blocks the
							// calling thread until the device answers, so avoid calling it on a UI
							// thread.
							var retVal = VisionDeviceMirrored._device.GetIntegerPortValue_Sync(IndexIntPort) ;
							return retVal ;
						}
						/// <summary>
						/// Starts a non-blocking read for the port named 'index = currRecipe?:index_int' at the 
						/// end of which  the Action completionHandler is invoked with the operation result.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public void GetIndexInt( Action<OperationResult<System.Int32>> completionHandler)
						{
							// The handler is handed to the device unchanged. No exception handling
							// or thread marshalling happens here, so the handler runs wherever the
							// device invokes it.
							VisionDeviceMirrored._device.GetIntegerPortValue( IndexIntPort, completionHandler) ;
						}
						/// <summary>
						/// Writes the new value to the port named 'index = currRecipe?:index_int' and returns the  result of the operation.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public OperationResult SetIndexInt_Sync(System.Int32 newValue)
						{
							// The written value is passed as given, with no range check in this
							// class. Any limit on the index is enforced only by the device, and it
							// is reported through the returned result.
							var retVal = VisionDeviceMirrored._device.SetIntegerPortValue_Sync(IndexIntPort, newValue) ;
							return retVal;
						}
						/// <summary>
						/// Writes the new value to the port named 'index = currRecipe?:index_int' and the asynchronously returns the  result of the operation in the Action completionHandler.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public void SetIndexInt( System.Int32 newValue, Action<OperationResult> completionHandler)
						{
							// This is the non-blocking write. The port holds the new value only
							// once the handler receives OperationResult.Ok, so do not read it back
							// before then.
							VisionDeviceMirrored._device.SetIntegerPortValue( IndexIntPort, newValue, completionHandler) ;
						}
						#endregion Index Int
						#region Total Len Int
						
						/// <summary>
						/// Returns VisionPortPath that identifies the port named 'index = currRecipe?:total_len_int' on the device named 'RecipeManager.MoveDw.index = currRecipe?' .  This port is of type EPortType.Integer on the instance of tool 'Index'
						/// </summary>
						public VisionPortPath TotalLenIntPort
						{
							// The path is the tool path, then a colon, then the port name, so
							// 'total_len_int' is a port of the tool 'index = currRecipe?'. The
							// '?', the spaces and the '=' in the tool name belong to the literal
							// and must not be trimmed or escaped.
							get {return VisionPort.CreateFromPath( "RecipeManager.MoveDw.index = currRecipe?:total_len_int");}
						}
						/// <summary>
						/// Returns result of a blocking read for the port named 'index = currRecipe?:total_len_int'
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public OperationResult<System.Int32> GetTotalLenInt_Sync()
						{
							var retVal = VisionDeviceMirrored._device.GetIntegerPortValue_Sync(TotalLenIntPort) ;
							return retVal ;
						}
						/// <summary>
						/// Starts a non-blocking read for the port named 'index = currRecipe?:total_len_int' at the 
						/// end of which  the Action completionHandler is invoked with the operation result.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public void GetTotalLenInt( Action<OperationResult<System.Int32>> completionHandler)
						{
							VisionDeviceMirrored._device.GetIntegerPortValue( TotalLenIntPort, completionHandler) ;
						}
						/// <summary>
						/// Writes the new value to the port named 'index = currRecipe?:total_len_int' and returns the  result of the operation.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public OperationResult SetTotalLenInt_Sync(System.Int32 newValue)
						{
							// The total length is written without validation here. Setting it
							// below the current index value is not prevented by this class.
							var retVal = VisionDeviceMirrored._device.SetIntegerPortValue_Sync(TotalLenIntPort, newValue) ;
							return retVal;
						}
						/// <summary>
						/// Writes the new value to the port named 'index = currRecipe?:total_len_int' and the asynchronously returns the  result of the operation in the Action completionHandler.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public void SetTotalLenInt( System.Int32 newValue, Action<OperationResult> completionHandler)
						{
							// This is the asynchronous form of the total length write. Its success
							// is known only inside the handler.
							VisionDeviceMirrored._device.SetIntegerPortValue( TotalLenIntPort, newValue, completionHandler) ;
						}
						#endregion Total Len Int
						#region Result
						
						/// <summary>
						/// Returns VisionPortPath that identifies the port named 'index = currRecipe?:result' on the device named 'RecipeManager.MoveDw.index = currRecipe?' .  This port is of type EPortType.Boolean on the instance of tool 'Index'
						/// </summary>
						public VisionPortPath ResultPort
						{
							// The result port has only read accessors here. No Set method is
							// generated for it, so client code can observe this Boolean but cannot
							// write it through this class.
							get {return VisionPort.CreateFromPath( "RecipeManager.MoveDw.index = currRecipe?:result");}
						}
						/// <summary>
						/// Returns result of a blocking read for the port named 'index = currRecipe?:result'
						/// <para> This port is of type EPortType.Boolean on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public OperationResult<System.Boolean> GetResult_Sync()
						{
							// This is a blocking read of the Index tool's Boolean result.
							var retVal = VisionDeviceMirrored._device.GetBooleanPortValue_Sync(ResultPort) ;
							return retVal ;
						}
						/// <summary>
						/// Starts a non-blocking read for the port named 'index = currRecipe?:result' at the 
						/// end of which  the Action completionHandler is invoked with the operation result.
						/// <para> This port is of type EPortType.Boolean on the instance of tool 'Index' located in 'RecipeManager.MoveDw.index = currRecipe?' </para>
						/// </summary>
						public void GetResult( Action<OperationResult<System.Boolean>> completionHandler)
						{
							VisionDeviceMirrored._device.GetBooleanPortValue( ResultPort, completionHandler) ;
						}
						#endregion Result
						#endregion SpecializedPorts

					}
					#endregion IndexCurrRecipe

					#region SaveManager
				/// <summary>
				/// This class provides strongly type async read/write access to the ports of the peak tool named 'RecipeManager.MoveDw.SaveManager' on the VisionDevice device
				/// <para>
				/// This tool is located in the desktop version of the VPP this class mirrors under &quot;Progam Name : 'RecipeManager'&quot;, in the top level tool group  'MoveDw'. 
				/// </para>
				/// <para>
				/// The tool's programmar provided description is 'Save recently loaded recipe on demand or on pass'
				/// </para>
				/// </summary>
					/// <summary>
					/// This accessor class provides type safe synchronous access to the PortDescriptor ports of 
					/// the tool named 'Save Tool'
					/// </summary>
					public class _SaveManager : IVisionProgramSaveTool
					{				
					/// <summary>
					/// Provides the state and metadata about this tool and provides access to all its ports and controls so they can be observed and set. 
					/// The designers description of this toolis 'Save recently loaded recipe on demand or on pass'."
					/// <para>
					/// The Tool named 'RecipeManager.MoveDw.SaveManager' is an instance of tool type 'IVisionProgramSaveTool' as can be found in the desktop.  
					/// </para>
					/// <para> Its description is 'This tool will save an image to disk based on how it's setup to save due to how it's defined.' </para>
					/// </summary>
						#region GeneratedToolMethods
						/// <summary>
						/// Performs a synchronous run on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult Run_Sync()
						{
							// Run, Train and Reset all target the tool path from Port. They go
							// through the single shared VisionDeviceMirrored._device, so every
							// accessor class talks to the same device instance.
							var retVal = VisionDeviceMirrored._device.CallRunOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a asynchronous run on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the run operation completes and returns its result.
						public void Run(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a synchronous train on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult Train_Sync()
						{
							// Train blocks until the device replies. Whether this tool type
							// supports training is decided by the device, and a refusal comes back
							// as the result.
							var retVal = VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a asynchronous train on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the train operation completes and returns its result.
						public void Train(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a blocking reset on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult Reset_Sync()
						{
							// Reset blocks the caller and returns the device's result unchanged.
							var retVal = VisionDeviceMirrored._device.CallResetOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking reset on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous reset operation completes and returns its result
						/// </param>
						public void Reset(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a blocking check of this tool's status
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult<VisionToolStatus> GetToolStatus_Sync()
						{
							// The status read returns a VisionToolStatus inside the result. The
							// status is meaningful only when the result is Ok.
							var retVal = VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking read of this tool's status
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous reset operation completes and returns its result
						/// </param>
						public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
						{
							VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a blocking UI control call named 'Load' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallLoad_Sync()
						{
							// Load and the control calls that follow (Add, Update, Stop, Read,
							// Write, Delete, DeleteAll) each send a named UI control call to the
							// tool with no arguments. They are generated for every tool alike, and
							// the device decides whether a given tool honours one.
							var retVal = VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Load'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallLoad(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Add' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallAdd_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallAddOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Add'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallAdd(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Update' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallUpdate_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Update'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallUpdate(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Stop' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallStop_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallStopOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Stop'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallStop(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Read' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallRead_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallReadOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Read'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallRead(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Write' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallWrite_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Write'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallWrite(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Delete' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallDelete_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Delete'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallDelete(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'DeleteAll' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallDeleteAll_Sync()
						{
							// DeleteAll acts on the tool with no confirmation or argument in this
							// class. Once the result is Ok, the deletion has already happened on
							// the device.
							var retVal = VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'DeleteAll'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallDeleteAll(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'GetImageByIndex' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation containing a VisionSDK.Image
						/// </returns>
						public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) 
						{
							// The index goes to the device with no bounds check here. An
							// out-of-range index shows up only in the OperationResult, and the
							// image is valid only when that result is Ok.
							var retVal = VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'GetImageByIndex'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
						{
							// This is the non-blocking image fetch. The image is delivered only
							// through the handler's result.
							VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking read of all the ports on this tool instance
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult<List<VisionPort>> GetAllPorts_Sync()
						{
							// This returns every port of the tool as a list in one blocking call.
							// Use it to discover ports that this class has no typed accessor for.
							var retVal = VisionDeviceMirrored._device.GetAllPorts_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs an asynchronous read of all the ports on this tool instance and returning the result on the callback
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous get operation completes and returns its result.
						public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
						{
							VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a blocking read of all the displayable ports on this tool instance
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
						{
							// This is the displayable subset of the ports. It may be smaller than
							// the list from GetAllPorts_Sync.
							var retVal = VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs an asynchronous read of all the displayable ports on this tool instance and returning the result on the callback
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous get operation completes and returns its result.
						public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
						{
							VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler) ;
						}
						/// <summary>
						/// Returns VisionPortPath that identifies the tool named 'RecipeManager.MoveDw.SaveManager'
						/// </summary>
						public VisionPortPath Port
						{
							// Every member of _SaveManager addresses the tool through this getter.
							// The getter builds a new path from the literal on each access, so the
							// string must match the tool's full dotted name on the device exactly.
							get {return VisionPort.CreateFromPath( "RecipeManager.MoveDw.SaveManager");}
						}
						#endregion GeneratedToolMethods
						#region SpecializedPorts
						#region Filename
						
						/// <summary>
						/// Returns VisionPortPath that identifies the port named 'SaveManager:Filename' on the device named 'RecipeManager.MoveDw.SaveManager' .  This port is of type  on the instance of tool 'Save Tool'
						/// </summary>
						public VisionPortPath FilenamePort
						{
							// The string port path is rebuilt from this literal on each access.
							get {return VisionPort.CreateFromPath( "RecipeManager.MoveDw.SaveManager:Filename");}
						}
						/// <summary>
						/// Returns result of a blocking read for the port named 'SaveManager:Filename'
						/// <para> This port is of type  on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public OperationResult<string> GetFilename_Sync()
						{
							// This is a blocking read of the file name string. The value is usable
							// only when the result is Ok.
							var retVal = VisionDeviceMirrored._device.GetStringPortValue_Sync(FilenamePort) ;
							return retVal ;
						}
						/// <summary>
						/// Starts a non-blocking read for the port named 'SaveManager:Filename' at the 
						/// end of which  the Action completionHandler is invoked with the operation result.
						/// <para> This port is of type  on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public void GetFilename( Action<OperationResult<string>> completionHandler)
						{
							VisionDeviceMirrored._device.GetStringPortValue( FilenamePort, completionHandler) ;
						}
						/// <summary>
						/// Writes the new value to the port named 'SaveManager:Filename' and returns the  result of the operation.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type  on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public OperationResult SetFilename_Sync(string newValue)
						{
							// The string goes to the device exactly as given. This class adds no
							// null or empty check and no path handling for file names.
							var retVal = VisionDeviceMirrored._device.SetStringPortValue_Sync(FilenamePort, newValue) ;
							return retVal;
						}
						/// <summary>
						/// Writes the new value to the port named 'SaveManager:Filename' and the asynchronously returns the  result of the operation in the Action completionHandler.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type  on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public void SetFilename( string newValue, Action<OperationResult> completionHandler)
						{
							// This is the asynchronous form of the file name write. It follows the
							// same rule: the value is unchanged, and the outcome is reported only
							// to the handler.
							VisionDeviceMirrored._device.SetStringPortValue( FilenamePort, newValue, completionHandler) ;
						}
						#endregion Filename
						#region Program Name
						
						/// <summary>
						/// Returns VisionPortPath that identifies the port named 'SaveManager:Program Name' on the device named 'RecipeManager.MoveDw.SaveManager' .  This port is of type  on the instance of tool 'Save Tool'
						/// </summary>
						public VisionPortPath ProgramNamePort
						{
							get {return VisionPort.CreateFromPath( "RecipeManager.MoveDw.SaveManager:Program Name");}
						}
						/// <summary>
						/// Returns result of a blocking read for the port named 'SaveManager:Program Name'
						/// <para> This port is of type  on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public OperationResult<string> GetProgramName_Sync()
						{
							// This is a blocking read of the program name string.
							var retVal = VisionDeviceMirrored._device.GetStringPortValue_Sync(ProgramNamePort) ;
							return retVal ;
						}
						/// <summary>
						/// Starts a non-blocking read for the port named 'SaveManager:Program Name' at the 
						/// end of which  the Action completionHandler is invoked with the operation result.
						/// <para> This port is of type  on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public void GetProgramName( Action<OperationResult<string>> completionHandler)
						{
							VisionDeviceMirrored._device.GetStringPortValue( ProgramNamePort, completionHandler) ;
						}
						/// <summary>
						/// Writes the new value to the port named 'SaveManager:Program Name' and returns the  result of the operation.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type  on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public OperationResult SetProgramName_Sync(string newValue)
						{
							// The program name is written verbatim. Any check that the name exists
							// is left to the device.
							var retVal = VisionDeviceMirrored._device.SetStringPortValue_Sync(ProgramNamePort, newValue) ;
							return retVal;
						}
						/// <summary>
						/// Writes the new value to the port named 'SaveManager:Program Name' and the asynchronously returns the  result of the operation in the Action completionHandler.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type  on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public void SetProgramName( string newValue, Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.SetStringPortValue( ProgramNamePort, newValue, completionHandler) ;
						}
						#endregion Program Name
						#region File Save Mode
						
						/// <summary>
						/// Returns VisionPortPath that identifies the port named 'SaveManager:File Save Mode' on the device named 'RecipeManager.MoveDw.SaveManager' .  This port is of type EPortType.Integer on the instance of tool 'Save Tool'
						/// </summary>
						public VisionPortPath FileSaveModePort
						{
							// This port is an Integer. The save mode is set by number, and this
							// class defines no named values or range for it.
							get {return VisionPort.CreateFromPath( "RecipeManager.MoveDw.SaveManager:File Save Mode");}
						}
						/// <summary>
						/// Returns result of a blocking read for the port named 'SaveManager:File Save Mode'
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public OperationResult<System.Int32> GetFileSaveMode_Sync()
						{
							// This is a blocking read of the integer save mode.
							var retVal = VisionDeviceMirrored._device.GetIntegerPortValue_Sync(FileSaveModePort) ;
							return retVal ;
						}
						/// <summary>
						/// Starts a non-blocking read for the port named 'SaveManager:File Save Mode' at the 
						/// end of which  the Action completionHandler is invoked with the operation result.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public void GetFileSaveMode( Action<OperationResult<System.Int32>> completionHandler)
						{
							VisionDeviceMirrored._device.GetIntegerPortValue( FileSaveModePort, completionHandler) ;
						}
						/// <summary>
						/// Writes the new value to the port named 'SaveManager:File Save Mode' and returns the  result of the operation.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public OperationResult SetFileSaveMode_Sync(System.Int32 newValue)
						{
							// The mode number is passed unchecked. An unsupported value is
							// reported only through the returned result.
							var retVal = VisionDeviceMirrored._device.SetIntegerPortValue_Sync(FileSaveModePort, newValue) ;
							return retVal;
						}
						/// <summary>
						/// Writes the new value to the port named 'SaveManager:File Save Mode' and the asynchronously returns the  result of the operation in the Action completionHandler.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public void SetFileSaveMode( System.Int32 newValue, Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.SetIntegerPortValue( FileSaveModePort, newValue, completionHandler) ;
						}
						#endregion File Save Mode
						#region Passed
						
						/// <summary>
						/// Returns VisionPortPath that identifies the port named 'SaveManager:Passed' on the device named 'RecipeManager.MoveDw.SaveManager' .  This port is of type EPortType.Boolean on the instance of tool 'Save Tool'
						/// </summary>
						public VisionPortPath PassedPort
						{
							// Passed is exposed read-only, like the Index tool's result. Only Get
							// forms exist for this Boolean port.
							get {return VisionPort.CreateFromPath( "RecipeManager.MoveDw.SaveManager:Passed");}
						}
						/// <summary>
						/// Returns result of a blocking read for the port named 'SaveManager:Passed'
						/// <para> This port is of type EPortType.Boolean on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public OperationResult<System.Boolean> GetPassed_Sync()
						{
							// This is a blocking read of the save tool's pass flag.
							var retVal = VisionDeviceMirrored._device.GetBooleanPortValue_Sync(PassedPort) ;
							return retVal ;
						}
						/// <summary>
						/// Starts a non-blocking read for the port named 'SaveManager:Passed' at the 
						/// end of which  the Action completionHandler is invoked with the operation result.
						/// <para> This port is of type EPortType.Boolean on the instance of tool 'Save Tool' located in 'RecipeManager.MoveDw.SaveManager' </para>
						/// </summary>
						public void GetPassed( Action<OperationResult<System.Boolean>> completionHandler)
						{
							VisionDeviceMirrored._device.GetBooleanPortValue( PassedPort, completionHandler) ;
						}
						#endregion Passed
						#endregion SpecializedPorts

					}
					#endregion SaveManager

					#region SetLastRecipeLoaded
				/// <summary>
				/// This class provides strongly type async read/write access to the ports of the peak tool named 'RecipeManager.MoveDw.Set Last Recipe Loaded' on the VisionDevice device
				/// <para>
				/// This tool is located in the desktop version of the VPP this class mirrors under &quot;Progam Name : 'RecipeManager'&quot;, in the top level tool group  'MoveDw'. 
				/// </para>
				/// <para>
				/// The tool's programmar provided description is ''
				/// </para>
				/// </summary>
					/// <summary>
					/// This accessor class provides type safe synchronous access to the PortDescriptor ports of 
					/// the tool named 'Vision Expression'
					/// </summary>
					public class _SetLastRecipeLoaded
					{				
					/// <summary>
					/// Provides the state and metadata about this tool and provides access to all its ports and controls so they can be observed and set. 
					/// The designers description of this toolis ''."
					/// <para>
					/// The Tool named 'RecipeManager.MoveDw.Set Last Recipe Loaded' is an instance of tool type 'IVisionExpression' as can be found in the desktop.  
					/// </para>
					/// <para> Its description is 'A tool to use a PEAK expression in VisionPro' </para>
					/// </summary>
						#region GeneratedToolMethods
						/// <summary>
						/// Performs a synchronous run on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult Run_Sync()
						{
							// This is the same generated run as on the save tool, but here it
							// targets the 'Set Last Recipe Loaded' expression tool path.
							var retVal = VisionDeviceMirrored._device.CallRunOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a asynchronous run on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the run operation completes and returns its result.
						public void Run(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a synchronous train on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult Train_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a asynchronous train on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the train operation completes and returns its result.
						public void Train(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a blocking reset on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult Reset_Sync()
						{
							// This is a blocking reset of the expression tool. The result is
							// returned unchanged.
							var retVal = VisionDeviceMirrored._device.CallResetOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking reset on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous reset operation completes and returns its result
						/// </param>
						public void Reset(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a blocking check of this tool's status
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult<VisionToolStatus> GetToolStatus_Sync()
						{
							var retVal = VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking read of this tool's status
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous reset operation completes and returns its result
						/// </param>
						public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
						{
							VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a blocking UI control call named 'Load' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallLoad_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Load'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallLoad(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Add' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallAdd_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallAddOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Add'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallAdd(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Update' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallUpdate_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Update'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallUpdate(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Stop' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallStop_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallStopOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Stop'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallStop(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Read' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallRead_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallReadOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Read'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallRead(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Write' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallWrite_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Write'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallWrite(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'Delete' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallDelete_Sync()
						{
							var retVal = VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'Delete'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallDelete(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'DeleteAll' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult CallDeleteAll_Sync()
						{
							// DeleteAll is forwarded the same way for this tool. Its effect is up
							// to the device.
							var retVal = VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'DeleteAll'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallDeleteAll(System.Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking UI control call named 'GetImageByIndex' on this tool
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation containing a VisionSDK.Image
						/// </returns>
						public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) 
						{
							// This tool is an expression tool, yet the same generated image call
							// is offered for it. The index is forwarded unchecked, and the result
							// must be checked before the image is used.
							var retVal = VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index) ;
							return retVal ;
						}
						/// <summary>
						/// Performs a non blocking UI control call named 'GetImageByIndex'  on this tool
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous control method operation completes and returns its result
						/// </param>
						public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
						{
							VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler) ;
						}

						/// <summary>
						/// Performs a blocking read of all the ports on this tool instance
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult<List<VisionPort>> GetAllPorts_Sync()
						{
							// This is a blocking list of all the expression tool's ports.
							var retVal = VisionDeviceMirrored._device.GetAllPorts_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs an asynchronous read of all the ports on this tool instance and returning the result on the callback
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous get operation completes and returns its result.
						public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
						{
							VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler) ;
						}
						/// <summary>
						/// Performs a blocking read of all the displayable ports on this tool instance
						/// </summary>
						/// <returns>
						/// The OperationResult of the operation
						/// </returns>
						public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
						{
							var retVal = VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port) ;
							return retVal ;
						}
						/// <summary>
						/// Performs an asynchronous read of all the displayable ports on this tool instance and returning the result on the callback
						/// </summary>
						/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous get operation completes and returns its result.
						public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
						{
							VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler) ;
						}
						/// <summary>
						/// Returns VisionPortPath that identifies the tool named 'RecipeManager.MoveDw.Set Last Recipe Loaded'
						/// </summary>
						public VisionPortPath Port
						{
							// The tool name contains spaces, and they are part of the path.
							// Renaming the tool on the device breaks every call in this class
							// until this literal is changed to match.
							get {return VisionPort.CreateFromPath( "RecipeManager.MoveDw.Set Last Recipe Loaded");}
						}
						#endregion GeneratedToolMethods
						#region SpecializedPorts
						#region Value
						
						/// <summary>
						/// Returns VisionPortPath that identifies the port named 'Set Last Recipe Loaded:value' on the device named 'RecipeManager.MoveDw.Set Last Recipe Loaded' .  This port is of type EPortType.Integer on the instance of tool 'Vision Expression'
						/// </summary>
						public VisionPortPath ValuePort
						{
							// The value port is an Integer output of the expression.
							get {return VisionPort.CreateFromPath( "RecipeManager.MoveDw.Set Last Recipe Loaded:value");}
						}
						/// <summary>
						/// Returns result of a blocking read for the port named 'Set Last Recipe Loaded:value'
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Vision Expression' located in 'RecipeManager.MoveDw.Set Last Recipe Loaded' </para>
						/// </summary>
						public OperationResult<System.Int32> GetValue_Sync()
						{
							// This is a blocking read of the expression's current integer value.
							var retVal = VisionDeviceMirrored._device.GetIntegerPortValue_Sync(ValuePort) ;
							return retVal ;
						}
						/// <summary>
						/// Starts a non-blocking read for the port named 'Set Last Recipe Loaded:value' at the 
						/// end of which  the Action completionHandler is invoked with the operation result.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Vision Expression' located in 'RecipeManager.MoveDw.Set Last Recipe Loaded' </para>
						/// </summary>
						public void GetValue( Action<OperationResult<System.Int32>> completionHandler)
						{
							VisionDeviceMirrored._device.GetIntegerPortValue( ValuePort, completionHandler) ;
						}
						/// <summary>
						/// Writes the new value to the port named 'Set Last Recipe Loaded:value' and returns the  result of the operation.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Vision Expression' located in 'RecipeManager.MoveDw.Set Last Recipe Loaded' </para>
						/// </summary>
						public OperationResult SetValue_Sync(System.Int32 newValue)
						{
							// This writes the expression's integer value directly. A later Run of
							// this tool may recompute the value and replace what was written.
							var retVal = VisionDeviceMirrored._device.SetIntegerPortValue_Sync(ValuePort, newValue) ;
							return retVal;
						}
						/// <summary>
						/// Writes the new value to the port named 'Set Last Recipe Loaded:value' and the asynchronously returns the  result of the operation in the Action completionHandler.  If the result is OperationResult.Ok the port has the new value.
						/// <para> This port is of type EPortType.Integer on the instance of tool 'Vision Expression' located in 'RecipeManager.MoveDw.Set Last Recipe Loaded' </para>
						/// </summary>
						public void SetValue( System.Int32 newValue, Action<OperationResult> completionHandler)
						{
							VisionDeviceMirrored._device.SetIntegerPortValue( ValuePort, newValue, completionHandler) ;
						}
						#endregion Value
						#endregion SpecializedPorts

					}
					#endregion SetLastRecipeLoaded

			}
			#endregion MoveDw

			#region TCPIPServer
			/// <summary>
			/// This class provides strongly type async read/write access to the ports of the peak tool named 'RecipeManager.TCPIPServer' on the VisionDevice device
			/// <para>
			/// This tool is located in the desktop version of the VPP this class mirrors under &quot;Progam Name : 'RecipeManager'&quot;, in the top level tool group  'TCPIPServer'. 
			/// </para>
			/// <para>
			/// The tool's programmar provided description is 'VisionPro Tool'
			/// </para>
			/// </summary>
				/// <summary>
				/// This accessor class provides type safe synchronous access to the PortDescriptor ports of 
				/// the tool named 'TCP/IP Server'
				/// </summary>
				public partial class _TCPIPServer
				{				
				/// <summary>
				/// Provides the state and metadata about this tool and provides access to all its ports and controls so they can be observed and set. 
				/// The designers description of this toolis 'VisionPro Tool'."
				/// <para>
				/// The Tool named 'RecipeManager.TCPIPServer' is an instance of tool type 'ICogTCPIPServerTool' as can be found in the desktop.  
				/// </para>
				/// <para> Its description is 'Wait for a request from a connected device using the TCP/IP protocol.  Return a result and close the connection.' </para>
				/// </summary>
					#region GeneratedToolMethods
					/// <summary>
					/// Performs a synchronous run on this tool
					/// </summary>
					/// <returns>
					/// The OperationResult of the operation
					/// </returns>
					public OperationResult Run_Sync()
					{
						// This tool is driven as a task, so run goes through CallRunOnTask_Sync
						// rather than the CallRunOnTool_Sync used by the tools under MoveDw. Keep
						// the two families apart when editing, because the path names a top-level
						// group rather than a tool nested in one.
						var retVal = VisionDeviceMirrored._device.CallRunOnTask_Sync(Port) ;
						return retVal ;
					}
					/// <summary>
					/// Performs a asynchronous run on this tool
					/// </summary>
					/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the run operation completes and returns its result.
					public void Run(System.Action<OperationResult> completionHandler)
					{
						// This is the non-blocking twin of Run_Sync and also uses the task form of
						// the call. The handler is passed straight to the device and is invoked
						// only by it.
						VisionDeviceMirrored._device.CallRunOnTask(Port, completionHandler) ;
					}
					/// <summary>
					/// Performs a blocking read of all the ports on this tool instance
					/// </summary>
					/// <returns>
					/// The OperationResult of the operation
					/// </returns>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						// Listing the ports uses GetAllToolsPorts_Sync, which matches the task
						// form above, not the GetAllPorts_Sync used by the MoveDw tools. This
						// accessor offers no train, reset, status or control calls.
						var retVal = VisionDeviceMirrored._device.GetAllToolsPorts_Sync(Port) ;
						return retVal ;
					}
					/// <summary>
					/// Performs an asynchronous read of all the ports on this tool instance and returning the result on the callback
					/// </summary>
					/// <param name="completionHandler">a <see cref="System.Action<OperationResult>"/> that is invoked when the asynchronous get operation completes and returns its result.
					public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						// This is the non-blocking form of the port listing. Its result arrives
						// only through the handler.
						VisionDeviceMirrored._device.GetAllToolsPorts(Port, completionHandler) ;
					}
					#endregion GeneratedToolMethods

				}
				#endregion TCPIPServer

		}
		#endregion RecipeManager
	#endregion Top level programs


	} // end of public class VisionDeviceMirrored
} // end of namespace VisionDeviceMirror
