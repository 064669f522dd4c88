/*
 * Wraps the tools and ports under the path "ListManager.move_dw_in_list" on a mirrored vision
 * device as typed C# members. Each member builds a VisionPortPath from a fixed path string with
 * VisionPort.CreateFromPath and forwards it to the static VisionDeviceMirrored._device. Most
 * operations come in pairs: a _Sync form that returns an OperationResult to the caller, and a form
 * that takes a completionHandler to receive the result. The tool classes share one set of run,
 * train, reset, status, load, add, update, stop, read, write, delete, image and port-listing
 * calls, while port members read or write string and string-list values. None of these classes
 * hold fields, so every instance reaches the same device, and no call order is enforced here.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		#region Runnable Tools
		#region Tool = ListManager.move_dw_in_list
		public partial class _ListManager
		{
			public partial class _MoveDwInList
			{
				public partial class _NextElement
				{
					/// <summary>
					/// Writes newValue to the next_element_string port and reports the result only
					/// through completionHandler. The path is the tool path followed by a colon and
					/// the port name, the same pattern every port member in this file uses.
					/// </summary>
					public void SetNextElementString( string newValue , Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.SetStringPortValue( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.NextElement:next_element_string" ) , newValue , completionHandler );
					}
					/// <summary>
					/// Calls CreateFromPath again on each get rather than storing the result. The
					/// string must stay identical to the literal in the list getters and setters
					/// below, because each of those builds its own path from a separate copy.
					/// </summary>
					public VisionPortPath  StringListPort {
						get {
							return VisionPort.CreateFromPath( "ListManager.move_dw_in_list.NextElement:string_list" );
						}
					}
					/// <summary>
					/// Blocks until the device returns the string list held in the string_list
					/// port, wrapped in an OperationResult so the caller can check for failure
					/// before using the list.
					/// </summary>
					public OperationResult<List<string>> GetStringList_Sync()
					{
						return VisionDeviceMirrored._device.GetStringListPortValue_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.NextElement:string_list" ) );
					}
					/// <summary>
					/// Async counterpart of GetStringList_Sync: returns at once and hands the
					/// wrapped list to completionHandler.
					/// </summary>
					public void GetStringList( Action<OperationResult<List<string>>> completionHandler )
					{
						VisionDeviceMirrored._device.GetStringListPortValue( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.NextElement:string_list" ) , completionHandler );
					}
					/// <summary>
					/// Sends the whole newValue list to the string_list port and returns the
					/// device's result. The list is handed to the device call as given, with no
					/// null or empty check in this wrapper.
					/// </summary>
					public OperationResult SetStringList_Sync( List<string> newValue )
					{
						return VisionDeviceMirrored._device.SetStringListPortValue_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.NextElement:string_list" ) , newValue );
					}
					/// <summary>
					/// Async counterpart of SetStringList_Sync; the outcome reaches the caller only
					/// through completionHandler.
					/// </summary>
					public void SetStringList( List<string> newValue , Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.SetStringListPortValue( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.NextElement:string_list" ) , newValue , completionHandler );
					}
				}
				/// <summary>
				/// Typed handle for the tool at "ListManager.move_dw_in_list.Append New Element
				/// List", whose path contains spaces and is repeated verbatim in every member. It
				/// has no fields, so creating several instances changes nothing; all of them act on
				/// the same tool through the shared device.
				/// </summary>
				public class _AppendNewElementList
				{
					/// <summary>
					/// Asks the device to run this tool and waits for the OperationResult. Run,
					/// Train and Reset each have a _Sync form and a handler form that go to
					/// matching CallXOnTool methods with the same path.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					/// <summary>
					/// Non-blocking run: the device result arrives later in completionHandler, so
					/// any code that depends on the run's output belongs in that handler.
					/// </summary>
					public void Run( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Train request for this tool, forwarded to CallTrainOnTool_Sync with the tool
					/// path and nothing else.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void Train( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Reset request for this tool; like the other tool calls it takes no arguments
					/// besides the path, so the device alone decides what a reset affects.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void Reset( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Reads the tool's status through GetToolStatusPortValue_Sync, treating the
					/// tool path itself as the port, and returns it as
					/// OperationResult&lt;VisionToolStatus&gt;.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler )
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll below all follow
					/// one pattern: each maps to the device method of the same name with "OnTool"
					/// appended and passes the tool path unchanged.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void CallLoad( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Add request; the wrapper passes no item data, only the tool path, so
					/// whatever the device adds comes from state it already holds.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void CallAdd( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Update request forwarded to CallUpdateOnTool_Sync; the caller reads success
					/// or failure from the returned OperationResult.
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void CallUpdate( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Stop request for this tool, sent through the same device object as Run, so
					/// both go to one connection.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void CallStop( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallStopOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Read request forwarded to CallReadOnTool_Sync; it returns only an
					/// OperationResult, so any data it produces has to be fetched through the port
					/// getters.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void CallRead( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallReadOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Write request forwarded to CallWriteOnTool_Sync with the tool path alone.
					/// </summary>
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void CallWrite( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallWriteOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Delete request for this tool; no index or key is passed, so the wrapper
					/// cannot choose which entry the device removes.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void CallDelete( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallDeleteOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// DeleteAll request, forwarded to CallDeleteAllOnTool_Sync for this tool path.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void CallDeleteAll( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Fetches one image from the tool by position: index is forwarded unchanged
					/// with no range check here, and the image comes back inside
					/// OperationResult&lt;VisionImage&gt;.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync( int index )
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , index );
					}
					/// <summary>
					/// Async image fetch: the same index is passed along and the VisionImage result
					/// is delivered to completionHandler.
					/// </summary>
					public void CallGetImageByIndex( int index , Action<OperationResult<VisionImage>> completionHandler )
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , index , completionHandler );
					}
					/// <summary>
					/// Asks the device to list every port under this tool's path, which lets a
					/// caller discover ports that have no typed member in this class.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void GetAllPorts( Action<OperationResult<List<VisionPort>>> completionHandler )
					{
						VisionDeviceMirrored._device.GetAllPorts( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Like GetAllPorts_Sync but calls GetAllDisplayablePorts_Sync, so the device
					/// decides which subset of ports is returned.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) );
					}
					public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler )
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" ) , completionHandler );
					}
					/// <summary>
					/// Path of the tool itself with no port suffix; it is the same string every
					/// call in this class builds.
					/// </summary>
					public VisionPortPath  Port {
						get {
							return VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List" );
						}
					}
					/// <summary>
					/// Path of the tool's value port, which the tool path plus ":value" forms; the
					/// four value accessors below build the same string.
					/// </summary>
					public VisionPortPath  ValuePort {
						get {
							return VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List:value" );
						}
					}
					/// <summary>
					/// Reads the value port as a string and blocks until the device answers.
					/// </summary>
					public OperationResult<string> GetValue_Sync()
					{
						return VisionDeviceMirrored._device.GetStringPortValue_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List:value" ) );
					}
					/// <summary>
					/// Async read of the value port; the string arrives wrapped in an
					/// OperationResult passed to completionHandler.
					/// </summary>
					public void GetValue( Action<OperationResult<string>> completionHandler )
					{
						VisionDeviceMirrored._device.GetStringPortValue( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List:value" ) , completionHandler );
					}
					/// <summary>
					/// Writes newValue to the value port and returns the device's result, with no
					/// check of the string in this wrapper.
					/// </summary>
					public OperationResult SetValue_Sync( string newValue )
					{
						return VisionDeviceMirrored._device.SetStringPortValue_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List:value" ) , newValue );
					}
					/// <summary>
					/// Async write of the value port; the outcome is delivered through
					/// completionHandler.
					/// </summary>
					public void SetValue( string newValue , Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.SetStringPortValue( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Append New Element List:value" ) , newValue , completionHandler );
					}
				}
				/// <summary>
				/// Typed handle for the tool at
				/// "ListManager.move_dw_in_list.Index_int=elementIndex_int ", a path whose final
				/// space is part of the literal in every member; editing one copy alone would point
				/// that member at a different path. It offers the same tool operations as
				/// _AppendNewElementList but has no value port members.
				/// </summary>
				public class _IndexIntelementIndexInt_
				{
					/// <summary>
					/// Blocking run of this tool; like every call in this class, it builds the path
					/// anew and forwards it to the shared device.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void Run( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void Train( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void Reset( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					/// <summary>
					/// Status read that uses the tool path as the port, returning
					/// OperationResult&lt;VisionToolStatus&gt;.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler )
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void CallLoad( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void CallAdd( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void CallUpdate( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void CallStop( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallStopOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void CallRead( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallReadOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void CallWrite( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallWriteOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void CallDelete( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallDeleteOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void CallDeleteAll( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					/// <summary>
					/// Image fetch by position for this tool; index is forwarded unchanged, so
					/// negative or too-large values reach the device as given.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync( int index )
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , index );
					}
					public void CallGetImageByIndex( int index , Action<OperationResult<VisionImage>> completionHandler )
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , index , completionHandler );
					}
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void GetAllPorts( Action<OperationResult<List<VisionPort>>> completionHandler )
					{
						VisionDeviceMirrored._device.GetAllPorts( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) );
					}
					public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler )
					{
						VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " ) , completionHandler );
					}
					/// <summary>
					/// Exposes the tool path built from the same literal, trailing space included,
					/// as the methods above use.
					/// </summary>
					public VisionPortPath  Port {
						get {
							return VisionPort.CreateFromPath( "ListManager.move_dw_in_list.Index_int=elementIndex_int " );
						}
					}
				}
				public partial class _PrevElement
				{
					/// <summary>
					/// Run request for the tool at "ListManager.move_dw_in_list.PrevElement". This
					/// part of the partial class carries the tool operations, while _NextElement in
					/// this file carries port accessors instead.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void Run( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallRunOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void Train( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallTrainOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void Reset( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallResetOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					/// <summary>
					/// Status read for PrevElement, forwarded to GetToolStatusPortValue_Sync with
					/// the tool path.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler )
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void CallLoad( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallLoadOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void CallAdd( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallAddOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void CallUpdate( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallUpdateOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void CallStop( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallStopOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void CallRead( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallReadOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void CallWrite( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallWriteOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void CallDelete( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallDeleteOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
					public void CallDeleteAll( Action<OperationResult> completionHandler )
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , completionHandler );
					}
					/// <summary>
					/// Image fetch by index for PrevElement, forwarded unchanged to
					/// CallGetImageByIndexOnTool_Sync.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync( int index )
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , index );
					}
					public void CallGetImageByIndex( int index , Action<OperationResult<VisionImage>> completionHandler )
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) , index , completionHandler );
					}
					/// <summary>
					/// Lists every port under the PrevElement path, giving a way to find ports that
					/// lack typed members here.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionPort.CreateFromPath( "ListManager.move_dw_in_list.PrevElement" ) );
					}
				}
			}
		}
		#endregion
		#endregion
	}
}
