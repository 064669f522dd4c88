/*
 * Declares the factory contract that turns a device connection plus request arguments into a typed
 * operation object for one device request. It covers camera control, files and programs, port
 * reads and writes, tool calls, program editing and user security. Every factory method takes the
 * VisionDeviceConnection first, because the interface holds no state and each object must be bound
 * to the connection it will use. Most methods then take a VisionPort naming the target, and
 * setters add a newValue whose type fits the port's data. The interface executes nothing itself;
 * what a returned object does, and when, is defined by its own type.
 */
namespace VisionSDK.Operations
{
	/// <summary>
	/// Every member below must be implemented by each implementing class, since none has a default
	/// body; adding a method here breaks the build of every implementer until it gets a body too.
	/// Each return type is a named type in VisionSDK.Operations rather than an abstraction, so an
	/// implementation can vary how it builds these objects but not the declared types callers
	/// receive. Each method name appears once, so there are no overloads to pick between.
	/// </summary>
	public interface IVisionOperationsFactory
	{
		/// <summary>
		/// Like every reference in this interface, the types are written with global::, which
		/// resolves from the root namespace. A type or namespace called VisionSDK declared inside
		/// VisionSDK.Operations therefore cannot capture these names. This factory takes no port,
		/// so nothing narrows the request below the connection.
		/// </summary>
		global::VisionSDK.Operations.AutoWhiteBalanceOperation CreateAutoWhiteBalanceOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.AutoExposureOperation CreateAutoExposureOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// saveMode is a bare int with no enum in the signature, so 0, negative or very large
		/// values all compile alike. Which values are accepted is decided by SaveProgramOperation
		/// and the device, not here.
		/// </summary>
		global::VisionSDK.Operations.SaveProgramOperation CreateSaveProgramOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, int saveMode);
		/// <summary>
		/// Takes the same arguments as the save factory above plus a VisionFile at the end. The two
		/// differ by method name, not by overload, so a caller that adds a file argument must also
		/// switch methods.
		/// </summary>
		global::VisionSDK.Operations.SaveProgramToFileNameOperation CreateSaveProgramToFileNameOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, int saveMode, global::VisionSDK.VisionFile file);
		/// <summary>
		/// The Call…OnTool family starting here shares one shape: the connection plus the port that
		/// identifies the tool. Every Call… factory in this interface takes just those two
		/// arguments, except CallGetImageByIndexOnTool, which adds an int index. The calls are
		/// therefore told apart only by which method builds them.
		/// </summary>
		global::VisionSDK.Operations.CallResetOnToolOperation CreateCallResetOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallDeleteAllOnToolOperation CreateCallDeleteAllOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallDeleteOnToolOperation CreateCallDeleteOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallLoadFontLibraryOnToolOperation CreateCallLoadFontLibraryOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallRenameOnToolOperation CreateCallRenameOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// This call aims at a task yet takes the same VisionPort type as the tool calls around it.
		/// The interface draws no type-level line between task ports and tool ports, so passing the
		/// wrong kind compiles without complaint.
		/// </summary>
		global::VisionSDK.Operations.CallRunOnTaskOperation CreateCallRunOnTaskOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallRunOnToolOperation CreateCallRunOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallSaveFontLibraryOnToolOperation CreateCallSaveFontLibraryOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallSelectGoldenCharOnToolOperation CreateCallSelectGoldenCharOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallTrainOnToolOperation CreateCallTrainOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Connection-only, like the system log reader further down, which additionally takes a
		/// line count.
		/// </summary>
		global::VisionSDK.Operations.ClearSystemLogOperation CreateClearSystemLogOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Files are named by a VisionFile object here and in the load, unload, content, zip and
		/// file-camera factories. A few methods instead take a plain string filename or path, so
		/// check each signature before reusing a file value.
		/// </summary>
		global::VisionSDK.Operations.DeleteFileOperation CreateDeleteFileOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file);
		/// <summary>
		/// The port data type read through this operation is the only thing that can tell a caller
		/// which typed Get…/Set…PortValue factory fits a port. The signatures below do not enforce
		/// that match at compile time.
		/// </summary>
		global::VisionSDK.Operations.GetPortTypeOperation CreateGetPortTypeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// The port-listing factories GetAllPorts, GetAllDisplayablePorts, GetAllTasksPorts and
		/// GetAllToolsPorts take a port to start from. GetAllProgramsPorts and GetAllSettingsPorts
		/// take only the connection, so those two cannot be scoped to a part of the device.
		/// </summary>
		global::VisionSDK.Operations.GetAllPortsOperation CreateGetAllPortsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetAllDisplayablePortsOperation CreateGetAllDisplayablePortsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetAllProgramsPortsOperation CreateGetAllProgramsPortsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GetAllSettingsPortsOperation CreateGetAllSettingsPortsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GetAllTasksPortsOperation CreateGetAllTasksPortsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetAllToolsPortsOperation CreateGetAllToolsPortsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Typed port readers begin here, mostly in single/List pairs with an identical signature
		/// of connection and port. Choosing the single or List form depends only on the method
		/// called. Picking GetBlobPortValue for a port holding a list, or the reverse, is not
		/// caught by the compiler.
		/// </summary>
		global::VisionSDK.Operations.GetBlobListPortValueOperation CreateGetBlobListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetBlobPortValueOperation CreateGetBlobPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetBooleanListPortValueOperation CreateGetBooleanListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetBooleanPortValueOperation CreateGetBooleanPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetCirclePortValueOperation CreateGetCirclePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Colour and grayscale image lists have separate readers, and a third, untyped image
		/// reader pair follows further down. Which one applies depends on the port; all take the
		/// same two arguments.
		/// </summary>
		global::VisionSDK.Operations.GetColorImageListPortValueOperation CreateGetColorImageListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetGrayscaleImageListPortValueOperation CreateGetGrayscaleImageListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetColorImagePortValueOperation CreateGetColorImagePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetGrayscaleImagePortValueOperation CreateGetGrayscaleImagePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetColorListPortValueOperation CreateGetColorListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetColorPortValueOperation CreateGetColorPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Reads enum names for a port rather than a port value, yet it takes the same
		/// connection-and-port arguments as the value readers.
		/// </summary>
		global::VisionSDK.Operations.GetEnumNamesPortOperation CreateGetEnumNamesPortOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Connection-wide query; the event names it concerns are later passed as plain strings to
		/// GetTasksOfEventType and SetTaskTriggerEventByName.
		/// </summary>
		global::VisionSDK.Operations.GetEventsOperation CreateGetEventsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Read side of the file-camera mode. The matching writer takes a bool, and the file-camera
		/// add, remove and list factories appear further down.
		/// </summary>
		global::VisionSDK.Operations.GetFileCameraModeOperation CreateGetFileCameraModeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Reads a file's content by VisionFile. The write counterpart, SetFileContent, carries the
		/// content as a byte[].
		/// </summary>
		global::VisionSDK.Operations.GetFileContentOperation CreateGetFileContentOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file);
		/// <summary>
		/// Connection-only listing. Unlike GetLoadedPrograms and GetLoadedFiles below, it takes no
		/// filter, so any narrowing happens after the result arrives.
		/// </summary>
		global::VisionSDK.Operations.GetProgramsFilesOperation CreateGetProgramsFilesOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Connection-only, whereas GetAllDisplayablePorts above needs a starting port; the two are
		/// not interchangeable by argument list.
		/// </summary>
		global::VisionSDK.Operations.GetDisplayablePortInfosOperation CreateGetDisplayablePortInfosOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GetFontDataListPortValueOperation CreateGetFontDataListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetFontDataPortValueOperation CreateGetFontDataPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetImageListPortValueOperation CreateGetImageListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetImagePortValueOperation CreateGetImagePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetIntegerListPortValueOperation CreateGetIntegerListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetIntegerPortValueOperation CreateGetIntegerPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetLineSegmentListPortValueOperation CreateGetLineSegmentListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetLineSegmentPortValueOperation CreateGetLineSegmentPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetLoadedFilesOperation CreateGetLoadedFilesOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GetLoadedProgramsOperation CreateGetLoadedProgramsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Connection-only lookup. The default root directory it refers to is not passed in, so the
		/// caller has no argument to point it elsewhere.
		/// </summary>
		global::VisionSDK.Operations.GetPatternSortDatabasesInDefaultRootDirOperation CreateGetPatternSortDatabasesInDefaultRootDirOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Takes a VisionMultipleDataRequest instead of a single port, so one argument can describe
		/// several values. The changed-only variant on the next line wants
		/// VisionMultipleDataRequestWithWriteCount. The compiler accepts only the declared type, or
		/// a subtype, for each.
		/// </summary>
		global::VisionSDK.Operations.GetMultipleDataPortValueOperation CreateGetMultipleDataPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionMultipleDataRequest multipleDataRequest);
		global::VisionSDK.Operations.GetChangedMultipleDataPortValueOperation CreateGetChangedMultipleDataPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionMultipleDataRequestWithWriteCount multipleDataRequest);
		global::VisionSDK.Operations.GetOriginListPortValueOperation CreateGetOriginListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetOriginPortValueOperation CreateGetOriginPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetPointListPortValueOperation CreateGetPointListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetPointPortValueOperation CreateGetPointPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetPolygonListPortValueOperation CreateGetPolygonListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetPolygonPortValueOperation CreateGetPolygonPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Polylines have only a List reader here, and the matching writer takes a
		/// VisionPolylineList object rather than a System.Collections.Generic.List, so a polyline
		/// list cannot be passed to it as a List&lt;T&gt;.
		/// </summary>
		global::VisionSDK.Operations.GetPolylineListPortValueOperation CreateGetPolylineListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Range1D reads come in single and List forms. Their writers further down take
		/// VisionRange1D and List&lt;VisionRange1D&gt;, following the common pattern.
		/// </summary>
		global::VisionSDK.Operations.GetRange1DListPortValueOperation CreateGetRange1DListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetRange1DPortValueOperation CreateGetRange1DPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetRealListPortValueOperation CreateGetRealListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetRealPortValueOperation CreateGetRealPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetRectListPortValueOperation CreateGetRectListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetRectPortValueOperation CreateGetRectPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetShapeListPortValueOperation CreateGetShapeListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetShapePortValueOperation CreateGetShapePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Size has only a single-value reader and writer; no List form of either is declared.
		/// </summary>
		global::VisionSDK.Operations.GetSizePortValueOperation CreateGetSizePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetStringListPortValueOperation CreateGetStringListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetStringPortValueOperation CreateGetStringPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// numberOfLines is a plain int, so 0 and negative counts compile. How a request for, say,
		/// 0 lines differs from 100 is up to GetSystemLogOperation.
		/// </summary>
		global::VisionSDK.Operations.GetSystemLogOperation CreateGetSystemLogOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, int numberOfLines);
		/// <summary>
		/// The event is named by a free string rather than a typed value, so a misspelled name is
		/// not caught at compile time.
		/// </summary>
		global::VisionSDK.Operations.GetTasksOfEventTypeOperation CreateGetTasksOfEventTypeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string eventName);
		/// <summary>
		/// Tool types are identified here by an int id, while CreateToolOperation further down
		/// takes a VisionToolType. Any conversion between the two forms is left to the caller.
		/// </summary>
		global::VisionSDK.Operations.GetToolsOfTypeOperation CreateGetToolsOfTypeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, int toolTypeId);
		global::VisionSDK.Operations.GetToleranceListPortValueOperation CreateGetToleranceListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetTolerancePortValueOperation CreateGetTolerancePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Connection-only device query, alongside the server version, compatible-client and camera
		/// info queries further down.
		/// </summary>
		global::VisionSDK.Operations.GetVisionDeviceDetailInfoOperation CreateGetVisionDeviceDetailInfoOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GetWideLineSegmentListPortValueOperation CreateGetWideLineSegmentListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetWideLineSegmentPortValueOperation CreateGetWideLineSegmentPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// 3D points follow the usual single/List reader pair. Their writers later take
		/// VisionPoint3D and List&lt;VisionPoint3D&gt;.
		/// </summary>
		global::VisionSDK.Operations.GetPoint3DPortValueOperation CreateGetPoint3DPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetPoint3DListPortValueOperation CreateGetPoint3DListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetEdgelPortValueOperation CreateGetEdgelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetEdgelListPortValueOperation CreateGetEdgelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Angle ranges have only single-value forms, here and in the writer that takes
		/// VisionAngleRange.
		/// </summary>
		global::VisionSDK.Operations.GetAngleRangePortValueOperation CreateGetAngleRangePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetContourPortValueOperation CreateGetContourPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetContourListPortValueOperation CreateGetContourListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetRectRangePortValueOperation CreateGetRectRangePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetRectRangeListPortValueOperation CreateGetRectRangeListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Plane has a single-value reader here and a VisionPlane writer later. No List form is
		/// declared for either direction.
		/// </summary>
		global::VisionSDK.Operations.GetPlanePortValueOperation CreateGetPlanePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// The model readers from here through the pattern models are mostly read-only in this
		/// interface. Of them, only the pattern sort model and its library have writer factories.
		/// Writes for the others cannot go through this contract.
		/// </summary>
		global::VisionSDK.Operations.GetContourModelPortValueOperation CreateGetContourModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetMultiResContourModelPortValueOperation CreateGetMultiResContourModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetCorrelationModelPortValueOperation CreateGetCorrelationModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetGreyScaleTemplateModelPortValueOperation CreateGetGreyScaleTemplateModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetColorTemplateModelPortValueOperation CreateGetColorTemplateModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// The wide circular arc's writer sits directly below its reader. Most other types keep
		/// their writers in a later block, so do not search for a type's writer by position alone.
		/// </summary>
		global::VisionSDK.Operations.GetWideCircularArcPortValueOperation CreateGetWideCircularArcPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetWideCircularArcPortValueOperation CreateSetWideCircularArcPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionWideCircularArc newValue);
		global::VisionSDK.Operations.GetCircleCorrelationModelPortValueOperation CreateGetCircleCorrelationModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Tool status has a reader only.
		/// </summary>
		global::VisionSDK.Operations.GetToolStatusPortValueOperation CreateGetToolStatusPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetMultiResContourModelListPortValueOperation CreateGetMultiResContourModelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetCorrelationModelListPortValueOperation CreateGetCorrelationModelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetPatternFindModelPortValueOperation CreateGetPatternFindModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetPatternFindModelListPortValueOperation CreateGetPatternFindModelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetPatternModelPortValueOperation CreateGetPatternModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetPatternModelListPortValueOperation CreateGetPatternModelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// The pattern sort model and its library each get a writer right after the reader, taking
		/// VisionPatternSortModel and VisionPatternSortModelLibrary.
		/// </summary>
		global::VisionSDK.Operations.GetPatternSortModelPortValueOperation CreateGetPatternSortModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetPatternSortModelPortValueOperation CreateSetPatternSortModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPatternSortModel newValue);
		global::VisionSDK.Operations.GetPatternSortModelLibraryPortValueOperation CreateGetPatternSortModelLibraryPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetPatternSortModelLibraryPortValueOperation CreateSetPatternSortModelLibraryPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPatternSortModelLibrary newValue);
		/// <summary>
		/// Point clouds have a reader only, with no List form and no writer.
		/// </summary>
		global::VisionSDK.Operations.GetPointCloudPortValueOperation CreateGetPointCloudPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Four connection-wide state readers follow. Online, online-on-startup and
		/// auto-trigger-when-online have bool writers further down. The plain auto-trigger state
		/// has no bool writer; it is changed through the separate start and stop auto-trigger
		/// factories instead.
		/// </summary>
		global::VisionSDK.Operations.GetAutoTriggerStateOperation CreateGetAutoTriggerStateOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GetAutoTriggerWhenOnlineStateOperation CreateGetAutoTriggerWhenOnlineStateOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GetOnlineStateOperation CreateGetOnlineStateOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GetOnlineOnStartupStateOperation CreateGetOnlineOnStartupStateOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Calibration info is read under the name CalibrationInfo. Its writers further down take
		/// VisionCalibration and List&lt;VisionCalibration&gt;, so a value of the same types goes
		/// back in.
		/// </summary>
		global::VisionSDK.Operations.GetCalibrationInfoPortValueOperation CreateGetCalibrationInfoPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetCalibrationInfoListPortValueOperation CreateGetCalibrationInfoListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Loading, unloading and the load-on-startup flag take a VisionFile. UnloadProgram instead
		/// takes a program name string, so programs and files are addressed differently.
		/// </summary>
		global::VisionSDK.Operations.LoadFileOperation CreateLoadFileOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file);
		/// <summary>
		/// The message travels as a string named newValue, the same parameter name the setters use.
		/// An empty or null string compiles like any other.
		/// </summary>
		global::VisionSDK.Operations.LogMessageToSystemLogOperation CreateLogMessageToSystemLogOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string newValue);
		/// <summary>
		/// Digital inputs are read connection-wide with no mask or index. The output writer further
		/// down, by contrast, takes two longs.
		/// </summary>
		global::VisionSDK.Operations.ReadDigitalInputsOperation CreateReadDigitalInputsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Typed port writers begin here and carry the value as newValue. List forms require
		/// System.Collections.Generic.List&lt;T&gt; specifically, not an array or IEnumerable. A
		/// caller holding an int[] {1, 2, 3} must first build new List&lt;int&gt;(...) from it for
		/// the integer-list writer.
		/// </summary>
		global::VisionSDK.Operations.SetBlobListPortValueOperation CreateSetBlobListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionBlob> newValue);
		global::VisionSDK.Operations.SetBlobPortValueOperation CreateSetBlobPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionBlob newValue);
		global::VisionSDK.Operations.SetBooleanListPortValueOperation CreateSetBooleanListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<bool> newValue);
		/// <summary>
		/// Scalar writers take the value type directly: bool here, and int and double for the
		/// integer and real writers below. Null is not possible for these.
		/// </summary>
		global::VisionSDK.Operations.SetBooleanPortValueOperation CreateSetBooleanPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, bool newValue);
		global::VisionSDK.Operations.SetCirclePortValueOperation CreateSetCirclePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionCircle newValue);
		global::VisionSDK.Operations.SetColorListPortValueOperation CreateSetColorListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionColor> newValue);
		global::VisionSDK.Operations.SetColorPortValueOperation CreateSetColorPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionColor newValue);
		/// <summary>
		/// The value is a System.DateTime, and the signature places no constraint on its Kind. Utc,
		/// Local and Unspecified values all compile alike, and any interpretation is up to
		/// SetDateAndTimeOperation.
		/// </summary>
		global::VisionSDK.Operations.SetDateAndTimeOperation CreateSetDateAndTimeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, System.DateTime newValue);
		/// <summary>
		/// Read side of the date and time, placed next to its writer rather than among the other
		/// readers.
		/// </summary>
		global::VisionSDK.Operations.GetDateAndTimeOperation CreateGetDateAndTimeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// These four device-kind queries, and several security queries later, use type names
		/// without the Operation suffix. Their factory is simply Create followed by the type name.
		/// Search for them by type name, not by the …Operation pattern.
		/// </summary>
		global::VisionSDK.Operations.IsAnEmulator CreateIsAnEmulator(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.IsAVisionProcessor CreateIsAVisionProcessor(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.IsP1xCamera CreateIsP1xCamera(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.IsP2xCamera CreateIsP2xCamera(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// A bool toggles the file-camera mode; the reader for it appears among the earlier
		/// connection-only queries.
		/// </summary>
		global::VisionSDK.Operations.SetFileCameraModeOperation CreateSetFileCameraModeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, bool newValue);
		/// <summary>
		/// Content is a raw byte[], so an empty array of length 0 compiles. How an empty or null
		/// payload is handled is left to SetFileContentOperation.
		/// </summary>
		global::VisionSDK.Operations.SetFileContentOperation CreateSetFileContentOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file, byte[] newValue);
		/// <summary>
		/// Adding and removing file-camera images each take one VisionFile, so a batch of images
		/// means one operation per file. The listing factory two lines down takes only the
		/// connection.
		/// </summary>
		global::VisionSDK.Operations.AddFileToFileCameraOperation CreateAddFileToFileCameraOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file);
		global::VisionSDK.Operations.RemoveFileFromFileCameraOperation CreateRemoveFileFromFileCameraOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file);
		global::VisionSDK.Operations.GetFileImageInfoListInFileCameraOperation CreateGetFileImageInfoListInFileCameraOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Every image writer, untyped, colour and grayscale, single or List, takes VisionImage.
		/// The colour versus grayscale choice is carried only by the method picked, never by the
		/// argument type, so the compiler cannot catch a colour image sent to a grayscale writer.
		/// </summary>
		global::VisionSDK.Operations.SetImageListPortValueOperation CreateSetImageListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionImage> newValue);
		global::VisionSDK.Operations.SetImagePortValueOperation CreateSetImagePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionImage newValue);
		global::VisionSDK.Operations.SetColorImageListPortValueOperation CreateSetColorImageListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionImage> newValue);
		global::VisionSDK.Operations.SetGrayscaleImageListPortValueOperation CreateSetGrayscaleImageListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionImage> newValue);
		global::VisionSDK.Operations.SetColorImagePortValueOperation CreateSetColorImagePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionImage newValue);
		global::VisionSDK.Operations.SetGrayscaleImagePortValueOperation CreateSetGrayscaleImagePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionImage newValue);
		global::VisionSDK.Operations.SetIntegerListPortValueOperation CreateSetIntegerListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<int> newValue);
		global::VisionSDK.Operations.SetIntegerPortValueOperation CreateSetIntegerPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, int newValue);
		global::VisionSDK.Operations.SetLineSegmentListPortValueOperation CreateSetLineSegmentListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionLineSegment> newValue);
		global::VisionSDK.Operations.SetLineSegmentPortValueOperation CreateSetLineSegmentPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionLineSegment newValue);
		/// <summary>
		/// Combines a VisionFile with a bool, so the same factory serves both switching
		/// load-on-startup on and switching it off.
		/// </summary>
		global::VisionSDK.Operations.SetLoadFileOnStartupOperation CreateSetLoadFileOnStartupOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file, bool newValue);
		/// <summary>
		/// The three online-related bool writers match the readers of the same names above.
		/// Auto-trigger itself has no bool writer.
		/// </summary>
		global::VisionSDK.Operations.SetAutoTriggerWhenOnlineOperation CreateSetAutoTriggerWhenOnlineOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, bool newValue);
		global::VisionSDK.Operations.SetOnlineOperation CreateSetOnlineOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, bool newValue);
		global::VisionSDK.Operations.SetOnlineOnStartupOperation CreateSetOnlineOnStartupOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, bool newValue);
		/// <summary>
		/// The writer is named CalibrationInfo but takes VisionCalibration, the same naming split
		/// as on the reader side.
		/// </summary>
		global::VisionSDK.Operations.SetCalibrationInfoPortValueOperation CreateSetCalibrationInfoPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionCalibration newValue);
		global::VisionSDK.Operations.SetCalibrationInfoListPortValueOperation CreateSetCalibrationInfoListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionCalibration> newValue);
		global::VisionSDK.Operations.SetOriginListPortValueOperation CreateSetOriginListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionOrigin> newValue);
		global::VisionSDK.Operations.SetOriginPortValueOperation CreateSetOriginPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionOrigin newValue);
		global::VisionSDK.Operations.SetPointListPortValueOperation CreateSetPointListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionPoint> newValue);
		global::VisionSDK.Operations.SetPointPortValueOperation CreateSetPointPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPoint newValue);
		global::VisionSDK.Operations.SetPolygonListPortValueOperation CreateSetPolygonListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionPolygon> newValue);
		global::VisionSDK.Operations.SetPolygonPortValueOperation CreateSetPolygonPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPolygon newValue);
		/// <summary>
		/// This is the one List-named writer whose value is not a System.Collections.Generic.List:
		/// it takes VisionPolylineList. Code that builds list writers generically from
		/// List&lt;T&gt; must special-case it.
		/// </summary>
		global::VisionSDK.Operations.SetPolylineListPortValueOperation CreateSetPolylineListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPolylineList newValue);
		global::VisionSDK.Operations.SetRange1DListPortValueOperation CreateSetRange1DListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionRange1D> newValue);
		global::VisionSDK.Operations.SetRange1DPortValueOperation CreateSetRange1DPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionRange1D newValue);
		/// <summary>
		/// "Real" in these names maps to double in the signatures. A List&lt;float&gt; therefore
		/// does not convert to List&lt;double&gt;, and must be rebuilt element by element.
		/// </summary>
		global::VisionSDK.Operations.SetRealListPortValueOperation CreateSetRealListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<double> newValue);
		global::VisionSDK.Operations.SetRealPortValueOperation CreateSetRealPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, double newValue);
		global::VisionSDK.Operations.SetRectListPortValueOperation CreateSetRectListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionRect> newValue);
		global::VisionSDK.Operations.SetRectPortValueOperation CreateSetRectPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionRect newValue);
		/// <summary>
		/// Shape writers follow the common single/List pattern with VisionShape elements.
		/// </summary>
		global::VisionSDK.Operations.SetShapeListPortValueOperation CreateSetShapeListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionShape> newValue);
		global::VisionSDK.Operations.SetShapePortValueOperation CreateSetShapePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionShape newValue);
		/// <summary>
		/// Size has only a single-value writer, matching its single reader.
		/// </summary>
		global::VisionSDK.Operations.SetSizePortValueOperation CreateSetSizePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionSize newValue);
		global::VisionSDK.Operations.SetStringListPortValueOperation CreateSetStringListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<string> newValue);
		global::VisionSDK.Operations.SetStringPortValueOperation CreateSetStringPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string newValue);
		/// <summary>
		/// Tolerance writers mirror the readers with VisionTolerance and
		/// List&lt;VisionTolerance&gt;.
		/// </summary>
		global::VisionSDK.Operations.SetToleranceListPortValueOperation CreateSetToleranceListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionTolerance> newValue);
		global::VisionSDK.Operations.SetTolerancePortValueOperation CreateSetTolerancePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionTolerance newValue);
		global::VisionSDK.Operations.SetWideLineSegmentListPortValueOperation CreateSetWideLineSegmentListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionWideLineSegment> newValue);
		global::VisionSDK.Operations.SetWideLineSegmentPortValueOperation CreateSetWideLineSegmentPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionWideLineSegment newValue);
		/// <summary>
		/// The 3D point, edgel, angle range, contour, rect range and plane writers keep the same
		/// pattern. Angle range and plane have only single-value forms.
		/// </summary>
		global::VisionSDK.Operations.SetPoint3DPortValueOperation CreateSetPoint3DPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPoint3D newValue);
		global::VisionSDK.Operations.SetPoint3DListPortValueOperation CreateSetPoint3DListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionPoint3D> newValue);
		global::VisionSDK.Operations.SetEdgelPortValueOperation CreateSetEdgelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionEdgel newValue);
		global::VisionSDK.Operations.SetEdgelListPortValueOperation CreateSetEdgelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionEdgel> newValue);
		global::VisionSDK.Operations.SetAngleRangePortValueOperation CreateSetAngleRangePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionAngleRange newValue);
		global::VisionSDK.Operations.SetContourPortValueOperation CreateSetContourPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionContour newValue);
		global::VisionSDK.Operations.SetContourListPortValueOperation CreateSetContourListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionContour> newValue);
		global::VisionSDK.Operations.SetRectRangePortValueOperation CreateSetRectRangePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionRectRange newValue);
		global::VisionSDK.Operations.SetRectRangeListPortValueOperation CreateSetRectRangeListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionRectRange> newValue);
		global::VisionSDK.Operations.SetPlanePortValueOperation CreateSetPlanePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPlane newValue);
		/// <summary>
		/// The image capture and trigger factories from here take only the connection; none names a
		/// port or a target image. The variant that writes a snapped image into ports comes later.
		/// </summary>
		global::VisionSDK.Operations.SnapImageOperation CreateSnapImageOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.SnapImageAndFocusOperation CreateSnapImageAndFocusOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.StartAutoTriggerOperation CreateStartAutoTriggerOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.StopAutoTriggerOperation CreateStopAutoTriggerOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Connection-only, like the capture and trigger factories around it. It is built through
		/// the same factory as every other request, not through a separate connect path.
		/// </summary>
		global::VisionSDK.Operations.TestConnectionOperation CreateTestConnectionOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.TriggerOperation CreateTriggerOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Unloading everything needs only the connection. UnloadFile takes a VisionFile, and
		/// UnloadProgram takes a string programName.
		/// </summary>
		global::VisionSDK.Operations.UnloadAllLoadedProgramsOperation CreateUnloadAllLoadedProgramsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.UnloadFileOperation CreateUnloadFileOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file);
		global::VisionSDK.Operations.UnloadProgramOperation CreateUnloadProgramOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string programName);
		/// <summary>
		/// Both newValue and mask are 64-bit longs passed side by side, and the interface does not
		/// relate them. Because they share a type, swapping their order still compiles.
		/// </summary>
		global::VisionSDK.Operations.WriteDigitalOutputsOperation CreateWriteDigitalOutputsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, long newValue, long mask);
		/// <summary>
		/// The server version and compatible client versions are both connection-only queries with
		/// no version passed in by the caller.
		/// </summary>
		global::VisionSDK.Operations.GetServerVersionOperation CreateGetServerVersionOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GetCompatibleClientVersionsOperation CreateGetCompatibleClientVersionsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// The two auto-trigger delays differ in type: periodic takes a double and self-paced a
		/// long. An int literal such as 250 converts implicitly to either. A double such as 0.25
		/// needs an explicit cast to long for the self-paced writer, and the cast truncates it to
		/// 0.
		/// </summary>
		global::VisionSDK.Operations.GetPeriodicAutoTriggerDelayValueOperation CreateGetPeriodicAutoTriggerDelayValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.SetPeriodicAutoTriggerDelayValueOperation CreateSetPeriodicAutoTriggerDelayValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, double newValue);
		global::VisionSDK.Operations.GetSelfPacedAutoTriggerDelayValueOperation CreateGetSelfPacedAutoTriggerDelayValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.SetSelfPacedAutoTriggerDelayValueOperation CreateSetSelfPacedAutoTriggerDelayValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, long newValue);
		/// <summary>
		/// Calibrate, GeneratePoints and SetCalibrationToDefault act connection-wide with no port.
		/// The CallCalibrate family further down takes a port.
		/// </summary>
		global::VisionSDK.Operations.CalibrateOperation CreateCalibrateOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.GeneratePointsOperation CreateGeneratePointsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.SetCalibrationToDefaultOperation CreateSetCalibrationToDefaultOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Takes a List&lt;VisionPort&gt; plus a bool, so one request can name several target
		/// ports. An empty list compiles, and its effect is up to the operation. The bool, by its
		/// name, asks for grayscale conversion of the snapped image.
		/// </summary>
		global::VisionSDK.Operations.SnapImageAndSetToPortsOperation CreateSnapImageAndSetToPortsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, System.Collections.Generic.List<global::VisionSDK.VisionPort> ports, bool forceToGrayscaleConversion);
		/// <summary>
		/// Connection-only; the other listing factories above return narrower views such as ports,
		/// files or loaded programs.
		/// </summary>
		global::VisionSDK.Operations.GetDeviceContentStructureOperation CreateGetDeviceContentStructureOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.CallAddOnToolOperation CreateCallAddOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallUpdateOnToolOperation CreateCallUpdateOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallStopOnToolOperation CreateCallStopOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallReadOnToolOperation CreateCallReadOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallWriteOnToolOperation CreateCallWriteOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallLoadOnToolOperation CreateCallLoadOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// This is the only Call… factory with an argument beyond connection and port. index is a
		/// plain int, so negative or out-of-range values are not rejected here.
		/// </summary>
		global::VisionSDK.Operations.CallGetImageByIndexOnToolOperation CreateCallGetImageByIndexOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, int index);
		global::VisionSDK.Operations.CallCreateOnToolOperation CreateCallCreateOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// OCR set, training set and space model each have single and List readers with matching
		/// writers.
		/// </summary>
		global::VisionSDK.Operations.GetOCRSetPortValueOperation CreateGetOCRSetPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetOCRSetPortValueOperation CreateSetOCRSetPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionOCRSet newValue);
		global::VisionSDK.Operations.GetOCRTrainingSetPortValueOperation CreateGetOCRTrainingSetPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetOCRTrainingSetPortValueOperation CreateSetOCRTrainingSetPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionOCRTrainingSet newValue);
		global::VisionSDK.Operations.GetOCRTrainingSetListPortValueOperation CreateGetOCRTrainingSetListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetOCRTrainingSetListPortValueOperation CreateSetOCRTrainingSetListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionOCRTrainingSet> newValue);
		global::VisionSDK.Operations.GetOCRSpaceModelPortValueOperation CreateGetOCRSpaceModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetOCRSpaceModelPortValueOperation CreateSetOCRSpaceModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionOCRSpaceModel newValue);
		global::VisionSDK.Operations.GetOCRSpaceModelListPortValueOperation CreateGetOCRSpaceModelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetOCRSpaceModelListPortValueOperation CreateSetOCRSpaceModelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionOCRSpaceModel> newValue);
		/// <summary>
		/// Histogram1 has single and List reader/writer pairs, in the order List reader, single
		/// reader, single writer, List writer.
		/// </summary>
		global::VisionSDK.Operations.GetHistogram1ListPortValueOperation CreateGetHistogram1ListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetHistogram1PortValueOperation CreateGetHistogram1PortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetHistogram1PortValueOperation CreateSetHistogram1PortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionHistogram1 newValue);
		global::VisionSDK.Operations.SetHistogram1ListPortValueOperation CreateSetHistogram1ListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionHistogram1> newValue);
		/// <summary>
		/// OCR field definitions and verification params exist only in List form, for both reading
		/// and writing.
		/// </summary>
		global::VisionSDK.Operations.GetOCRFieldDefinitionListPortValueOperation CreateGetOCRFieldDefinitionListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetOCRFieldDefinitionListPortValueOperation CreateSetOCRFieldDefinitionListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionOCRFieldDefinition> newValue);
		global::VisionSDK.Operations.GetOCRVerificationParamsListPortValueOperation CreateGetOCRVerificationParamsListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetOCRVerificationParamsListPortValueOperation CreateSetOCRVerificationParamsListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionOCRVerificationParams> newValue);
		/// <summary>
		/// The colour model, HSL colour tolerance and filter values types follow the same
		/// four-factory pattern: single and List, reader and writer.
		/// </summary>
		global::VisionSDK.Operations.GetColorModelPortValueOperation CreateGetColorModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetColorModelPortValueOperation CreateSetColorModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionColorModel newValue);
		global::VisionSDK.Operations.GetColorModelListPortValueOperation CreateGetColorModelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetColorModelListPortValueOperation CreateSetColorModelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionColorModel> newValue);
		global::VisionSDK.Operations.GetColorToleranceHSLPortValueOperation CreateGetColorToleranceHSLPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetColorToleranceHSLPortValueOperation CreateSetColorToleranceHSLPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionColorToleranceHSL newValue);
		global::VisionSDK.Operations.GetColorToleranceHSLListPortValueOperation CreateGetColorToleranceHSLListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetColorToleranceHSLListPortValueOperation CreateSetColorToleranceHSLListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionColorToleranceHSL> newValue);
		global::VisionSDK.Operations.GetFilterValuesPortValueOperation CreateGetFilterValuesPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetFilterValuesPortValueOperation CreateSetFilterValuesPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionFilterValues newValue);
		global::VisionSDK.Operations.GetFilterValuesListPortValueOperation CreateGetFilterValuesListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetFilterValuesListPortValueOperation CreateSetFilterValuesListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, System.Collections.Generic.List<global::VisionSDK.VisionFilterValues> newValue);
		/// <summary>
		/// The BluEye models have readers only, single and List.
		/// </summary>
		global::VisionSDK.Operations.GetBluEyeModelPortValueOperation CreateGetBluEyeModelPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetBluEyeModelListPortValueOperation CreateGetBluEyeModelListPortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// The trigger edge type is read and written as a plain int, so any int compiles. Which
		/// values mean which edge is defined outside this signature.
		/// </summary>
		global::VisionSDK.Operations.GetVisionCameraTriggerEdgeTypeOperation CreateGetVisionCameraTriggerEdgeTypeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.SetVisionCameraTriggerEdgeTypeOperation CreateSetVisionCameraTriggerEdgeTypeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, int newValue);
		/// <summary>
		/// The auto-segment, train-char-box reorder and calibration call factories all take the
		/// connection and a port. The calibration-related calls aim at the tool behind that port.
		/// </summary>
		global::VisionSDK.Operations.CallAutoSegmentOperation CreateCallAutoSegmentOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallReorderTrainCharBoxOperation CreateCallReorderTrainCharBoxOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallCalibrateOperation CreateCallCalibrateOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallSaveCalibrationOperation CreateCallSaveCalibrationOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallLoadCalibrationOperation CreateCallLoadCalibrationOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallFindCalibrationPointsOperation CreateCallFindCalibrationPointsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallApplyCalibrationToCameraOperation CreateCallApplyCalibrationToCameraOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// The image path is a plain string rather than a VisionFile. The bool deleteAfterTrigger
		/// rides along with it, so each trigger request decides separately whether the file is
		/// kept.
		/// </summary>
		global::VisionSDK.Operations.TriggerWithImagePathOperation CreateTriggerWithImagePathOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string path, bool deleteAfterTrigger);
		/// <summary>
		/// More tool calls in the same connection-and-port shape: retrain, load data, training
		/// image, reference image, restore, retrain-from-contours and autotrain.
		/// </summary>
		global::VisionSDK.Operations.CallRetrainSynchOnToolOperation CreateCallRetrainSynchOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallLoadDataSynchOnToolOperation CreateCallLoadDataSynchOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallPushToTrainingImagePortOnToolOperation CreateCallPushToTrainingImagePortOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallSaveReferenceImageOnToolOperation CreateCallSaveReferenceImageOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallRestoreModelParametersOnToolOperation CreateCallRestoreModelParametersOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallRetrainFromContoursOnToolOperation CreateCallRetrainFromContoursOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallAutotrainOnToolOperation CreateCallAutotrainOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.GetCameraInfoOperation CreateGetCameraInfoOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// The security queries from here mostly use type names without the Operation suffix.
		/// Credentials travel as plain string parameters, so the interface performs no checks on
		/// them.
		/// </summary>
		global::VisionSDK.Operations.IsSecurityEnabled CreateIsSecurityEnabled(global::VisionSDK.VisionDeviceConnection deviceConnection);
		global::VisionSDK.Operations.LogonOperation CreateLogonOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string username, string password);
		/// <summary>
		/// Logoff identifies the session by an int rather than a username. The caller must already
		/// hold that number; nothing in these signatures links it to the Logon arguments.
		/// </summary>
		global::VisionSDK.Operations.LogoffOperation CreateLogoffOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, int userSession);
		global::VisionSDK.Operations.IsValidUserOperation CreateIsValidUserOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string username, string password);
		/// <summary>
		/// Takes the username and both passwords as three strings of the same type. Swapping
		/// oldPassword and newPassword still compiles.
		/// </summary>
		global::VisionSDK.Operations.ChangePasswordOperation CreateChangePasswordOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string username, string oldPassword, string newPassword);
		global::VisionSDK.Operations.GetUserType CreateGetUserType(global::VisionSDK.VisionDeviceConnection deviceConnection, string username);
		global::VisionSDK.Operations.CanUserChangePassword CreateCanUserChangePassword(global::VisionSDK.VisionDeviceConnection deviceConnection, string username);
		global::VisionSDK.Operations.GetMinPasswordLength CreateGetMinPasswordLength(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// The program is named by a string filename, not a VisionFile, unlike the file operations
		/// above.
		/// </summary>
		global::VisionSDK.Operations.IsProgramSavedAsXML CreateIsProgramSavedAsXML(global::VisionSDK.VisionDeviceConnection deviceConnection, string filename);
		global::VisionSDK.Operations.GetPasswordTimeLeft CreateGetPasswordTimeLeft(global::VisionSDK.VisionDeviceConnection deviceConnection, string username);
		/// <summary>
		/// The remote server is described by a string address and an int port, alongside a username
		/// and password. The int port is not range-checked by the signature, so values outside 0 to
		/// 65535 still compile.
		/// </summary>
		global::VisionSDK.Operations.InstallSSHPublicKeyIntoServerOperation CreateInstallSSHPublicKeyIntoServerOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string serverAddress, int serverPort, string username, string password);
		global::VisionSDK.Operations.GetSSHPublicKeyOperation CreateGetSSHPublicKeyOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Set, unset and use reference image each take only the port, so which image becomes the
		/// reference is not given by the caller.
		/// </summary>
		global::VisionSDK.Operations.SetReferenceImageOperation CreateSetReferenceImageOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.UnsetReferenceImageOperation CreateUnsetReferenceImageOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.UseReferenceImageOperation CreateUseReferenceImageOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallGenerateBlobsOnToolOperation CreateCallGenerateBlobsOnToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Zip and unzip each take one VisionFile, the archive, while the set of device files
		/// involved is implied by the operation.
		/// </summary>
		global::VisionSDK.Operations.ZipAllDeviceFilesOperation CreateZipAllDeviceFilesOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file);
		global::VisionSDK.Operations.UnzipAllDeviceFilesOperation CreateUnzipAllDeviceFilesOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionFile file);
		/// <summary>
		/// Type names that begin with Create, such as CreateProgramOperation, produce factory names
		/// like CreateCreateProgramOperation. The VisionFile parameter here is named fileName
		/// although its type is a file object, not a string.
		/// </summary>
		global::VisionSDK.Operations.CreateProgramOperation CreateCreateProgramOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string programName, global::VisionSDK.VisionFile fileName);
		/// <summary>
		/// Program editing starts here: renaming, tasks, tools, links, branches, ports and source
		/// code. Each edit is a separate operation built per call, so the order in which a caller
		/// uses them decides the order of edits.
		/// </summary>
		global::VisionSDK.Operations.SetProgramNameOperation CreateSetProgramNameOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string newName);
		global::VisionSDK.Operations.CreateTaskOperation CreateCreateTaskOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetTaskTriggerEventByNameOperation CreateSetTaskTriggerEventByNameOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string eventName);
		/// <summary>
		/// Tool creation takes a typed VisionToolType, unlike GetToolsOfType, which takes an int
		/// id.
		/// </summary>
		global::VisionSDK.Operations.CreateToolOperation CreateCreateToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionToolType toolType);
		/// <summary>
		/// CreateLink's string names a source port and CreateDataSetLink's names a destination.
		/// Going by the parameter names, the VisionPort plays opposite roles in the two, so reusing
		/// an argument list between them changes the link's direction.
		/// </summary>
		global::VisionSDK.Operations.CreateLinkOperation CreateCreateLinkOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string sourcePort);
		global::VisionSDK.Operations.RemoveLinkOperation CreateRemoveLinkOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// The port's data type is set as a VisionPortType, the same type the add-port factories
		/// further down take for their datatype.
		/// </summary>
		global::VisionSDK.Operations.SetDataTypePortValueOperation CreateSetDataTypePortValueOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPortType newValue);
		global::VisionSDK.Operations.CreateDataSetLinkOperation CreateCreateDataSetLinkOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string destPort);
		/// <summary>
		/// Tool moves name the anchor tool by string. MoveToolInto also needs a branchName, so a
		/// tool placed into another tool always lands in a named branch.
		/// </summary>
		global::VisionSDK.Operations.MoveToolBeforeOperation CreateMoveToolBeforeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string beforeTool);
		global::VisionSDK.Operations.MoveToolAfterOperation CreateMoveToolAfterOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string afterTool);
		global::VisionSDK.Operations.MoveToolIntoOperation CreateMoveToolIntoOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string intoTool, string branchName);
		/// <summary>
		/// Takes a branchName string, so the caller must already know the branch names, which
		/// GetBranchNames further down reports.
		/// </summary>
		global::VisionSDK.Operations.GetToolsToRunOperation CreateGetToolsToRunOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string branchName);
		global::VisionSDK.Operations.GetScmAuthOperation CreateGetScmAuthOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Branches are addressed by name string throughout. SetBranchName takes old and new names,
		/// MoveBranchBefore the name to move before, and SetBranchExpression a free expression
		/// string. None of these is validated at compile time.
		/// </summary>
		global::VisionSDK.Operations.CreateBranchOperation CreateCreateBranchOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string branchName);
		global::VisionSDK.Operations.RemoveBranchOperation CreateRemoveBranchOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string branchName);
		global::VisionSDK.Operations.SetBranchNameOperation CreateSetBranchNameOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string branchName, string newBranchName);
		global::VisionSDK.Operations.MoveBranchBeforeOperation CreateMoveBranchBeforeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string branchName, string beforeBranchName);
		global::VisionSDK.Operations.SetBranchExpressionOperation CreateSetBranchExpressionOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string branchName, string expression);
		/// <summary>
		/// Source code is written as one string and read back through the operation on the next
		/// line. Both take the same port.
		/// </summary>
		global::VisionSDK.Operations.SetSourceCodeOperation CreateSetSourceCodeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string sourceCode);
		global::VisionSDK.Operations.GetSourceCodeOperation CreateGetSourceCodeOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// Saving settings needs only the connection; nothing says which settings, so the scope is
		/// the operation's.
		/// </summary>
		global::VisionSDK.Operations.SaveSettingsOperation CreateSaveSettingsOperation(global::VisionSDK.VisionDeviceConnection deviceConnection);
		/// <summary>
		/// Input and output ports are added with a VisionPortType. Removal and renaming take only
		/// the port, with renaming also taking the new name as a string.
		/// </summary>
		global::VisionSDK.Operations.AddInputPortOperation CreateAddInputPortOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPortType datatype);
		global::VisionSDK.Operations.AddOutputPortOperation CreateAddOutputPortOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, global::VisionSDK.VisionPortType datatype);
		global::VisionSDK.Operations.RemovePortOperation CreateRemovePortOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetPortNameOperation CreateSetPortNameOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string newName);
		global::VisionSDK.Operations.GetBranchNamesOperation CreateGetBranchNamesOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// The two loop-tool calls share the connection-and-port shape of the other Call…
		/// factories. Neither takes a count or a condition.
		/// </summary>
		global::VisionSDK.Operations.CallRunNextOnLoopToolOperation CreateCallRunNextOnLoopToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.CallRunTillOnLoopToolOperation CreateCallRunTillOnLoopToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// The address, mask and gateway are three strings, so their format is not checked by the
		/// signature. Because all three share a type, passing them out of order compiles.
		/// </summary>
		global::VisionSDK.Operations.SetIPAddressOperation CreateSetIPAddressOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, string ipaddress, string subnetMask, string gatewayAddress);
		/// <summary>
		/// The call-task tool's target task is set by name string and read back through the next
		/// factory. The execute-method pair after it follows the same string set/get pattern.
		/// </summary>
		global::VisionSDK.Operations.SetCallTaskToolOperation CreateSetCallTaskToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string taskToCall);
		global::VisionSDK.Operations.GetCallTaskToolOperation CreateGetCallTaskToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		global::VisionSDK.Operations.SetExecuteMethodToolOperation CreateSetExecuteMethodToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string newValue);
		global::VisionSDK.Operations.GetExecuteMethodToolOperation CreateGetExecuteMethodToolOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port);
		/// <summary>
		/// portNameInTask gives the promoted port's name in the task. By its name, asInputPort set
		/// to true promotes the port as an input, and false as an output.
		/// </summary>
		global::VisionSDK.Operations.PromoteToolPortToTaskOperation CreatePromoteToolPortToTaskOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, string portNameInTask, bool asInputPort);
		/// <summary>
		/// The template is passed as a raw byte[] together with a port, the only byte[] input
		/// besides SetFileContent's payload.
		/// </summary>
		global::VisionSDK.Operations.AddVisionProgramTemplateOperation CreateAddVisionProgramTemplateOperation(global::VisionSDK.VisionDeviceConnection deviceConnection, global::VisionSDK.VisionPort port, byte[] newValue);
	}
}
