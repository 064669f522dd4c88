/*
 * Creates Thrift-backed device connections and operation objects for a vision device SDK. The
 * constructor stores an IScheduler, and CreateVisionDeviceConnection reads it on each call to
 * build an events scheduler for the new connection. Each operation factory method returns a new
 * instance of a Thrift-specific operation class through the declared operation type.
 * DeviceConnection and the call-specific arguments are assigned in an object initializer, with no
 * checks. Callers create a connection first and pass it to the operation factories. Apart from
 * Scheduler the factory keeps no state, so operation creation never depends on earlier calls.
 */
using System;
using System.Collections.Generic;
using VisionSDK;
using VisionSDK.Operations;
using VisionSDK.Operations.Thrift;
using VisionSDK.Threading;

namespace VisionSDK
{
    /// <summary>
    /// One instance satisfies all three factory interfaces. Its only state is the Scheduler
    /// property, and no operation method reads it, so an instance can create operations for any
    /// number of connections.
    /// </summary>
    public class VisionFactoryThrift : IVisionFactory, IVisionOperationsFactory, IVisionConnectionsFactory
    {
        #region IVisionFactory Members        

        /// <summary>
        /// Scheduler is read each time a connection is created, so replacing it later affects only
        /// connections created afterwards; connections already created were built from the earlier
        /// value.
        /// </summary>
        public IScheduler Scheduler
        {
            get;
            set;
        }

        /// <summary>
        /// The scheduler is stored as given; a null is not rejected here and only matters once
        /// CreateVisionDeviceConnection passes it to EventsScheduler.Create.
        /// </summary>
        public VisionFactoryThrift(IScheduler scheduler)
        {
            Scheduler = scheduler;
        }
        
        /// <summary>
        /// Builds a new Thrift connection object on every call from network connection details. The
        /// operation factories below take such a connection as their first argument.
        /// </summary>
        public VisionDeviceConnection CreateVisionDeviceConnection(VisionDeviceConnectionDetails connectionDetails)
        {
            // The explicit cast throws InvalidCastException for any details object that is not a
            // VisionDeviceConnectionDetailsNetwork. A null argument passes the cast as null and
            // reaches the connection constructor unchanged.
            VisionDeviceConnectionDetailsNetwork connectionDetailsNetwork = (VisionDeviceConnectionDetailsNetwork)connectionDetails;

            // The events scheduler is created from the current Scheduler on every call rather than
            // once in the constructor, so a Scheduler replaced after construction is picked up
            // here. It must exist before the connection constructor on the next line runs.
            IEventsScheduler eventsScheduler = EventsScheduler.Create(Scheduler);
            // The connection receives the network details and the events scheduler created for it;
            // this method opens nothing itself.
            VisionDeviceConnectionThrift deviceConnection = new VisionDeviceConnectionThrift(connectionDetailsNetwork, eventsScheduler);

            // Returned as the base VisionDeviceConnection, which is the type every operation
            // factory in this class accepts.
            return deviceConnection;
        }

        #endregion

        #region IVisionOperationsFactory Members
        
        /// <summary>
        /// Creates an auto white balance operation bound only to the connection; no port or value
        /// is involved, and a null connection is stored as is.
        /// </summary>
        public AutoWhiteBalanceOperation CreateAutoWhiteBalanceOperation(VisionDeviceConnection deviceConnection)
        {
            // In an object initializer the parameterless constructor runs first and the property
            // setters run afterwards, so the operation's constructor never sees the connection.
            return new AutoWhiteBalanceOperationThrift { DeviceConnection = deviceConnection };
        }

        /// <summary>
        /// Same shape as the white balance factory: a new auto exposure operation on each call that
        /// holds just the connection.
        /// </summary>
        public AutoExposureOperation CreateAutoExposureOperation(VisionDeviceConnection deviceConnection)
        {
            return new AutoExposureOperationThrift { DeviceConnection = deviceConnection };
        }
        
        /// <summary>
        /// Save program operation for the target port with an integer save mode; any int is
        /// accepted here, since saveMode is passed through without a range check.
        /// </summary>
        public SaveProgramOperation CreateSaveProgramOperation(VisionDeviceConnection deviceConnection, VisionPort port, int saveMode)
        {
            // Properties are assigned in the order written: connection, then Port, then SaveMode.
            return new SaveProgramOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                SaveMode = saveMode
            };
        }
        
        /// <summary>
        /// Like the plain save-program factory but also carries a destination VisionFile; port,
        /// mode and file are stored exactly as supplied.
        /// </summary>
        public SaveProgramToFileNameOperation CreateSaveProgramToFileNameOperation(VisionDeviceConnection deviceConnection, VisionPort port, int saveMode, VisionFile file)
        {
            return new SaveProgramToFileNameOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                SaveMode = saveMode,
                File = file
            };
        }
        
        /// <summary>
        /// Reset call on the tool at the given port; this factory neither looks the port up nor
        /// checks that it names a tool.
        /// </summary>
        public CallResetOnToolOperation CreateCallResetOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallResetOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Delete-all call on a tool port. Repeated calls return separate objects that were given
        /// the same connection argument.
        /// </summary>
        public CallDeleteAllOnToolOperation CreateCallDeleteAllOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallDeleteAllOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Delete call on a tool port; it differs from the delete-all factory only in the concrete
        /// operation class it chooses.
        /// </summary>
        public CallDeleteOnToolOperation CreateCallDeleteOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallDeleteOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Load font library call on a tool port. Only the connection and the port are passed; no
        /// library name is given to this factory.
        /// </summary>
        public CallLoadFontLibraryOnToolOperation CreateCallLoadFontLibraryOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallLoadFontLibraryOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Rename call on a tool port. No new name is passed here, only the connection and the
        /// port.
        /// </summary>
        public CallRenameOnToolOperation CreateCallRenameOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallRenameOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Run call aimed at a task port. Its signature matches the tool version below, so choosing
        /// the wrong one of the two is not caught at compile time.
        /// </summary>
        public CallRunOnTaskOperation CreateCallRunOnTaskOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallRunOnTaskOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Run call aimed at a tool port, the counterpart of the task version above, built with the
        /// same two properties.
        /// </summary>
        public CallRunOnToolOperation CreateCallRunOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallRunOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Save font library call on a tool port, mirroring the load factory above.
        /// </summary>
        public CallSaveFontLibraryOnToolOperation CreateCallSaveFontLibraryOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallSaveFontLibraryOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Select golden char call on a tool port; like the other call factories it only pairs the
        /// connection with the port.
        /// </summary>
        public CallSelectGoldenCharOnToolOperation CreateCallSelectGoldenCharOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallSelectGoldenCharOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Train call on a tool port, built the same way as the other calls made on tools.
        /// </summary>
        public CallTrainOnToolOperation CreateCallTrainOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallTrainOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Clear system log needs only the connection; there is no port, file or line-count
        /// argument.
        /// </summary>
        public ClearSystemLogOperation CreateClearSystemLogOperation(VisionDeviceConnection deviceConnection)
        {
            return new ClearSystemLogOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Delete file operation. The VisionFile goes into File unchanged and is not checked here
        /// for existence or null.
        /// </summary>
        public DeleteFileOperation CreateDeleteFileOperation(VisionDeviceConnection deviceConnection, VisionFile file)
        {
            return new DeleteFileOperationThrift
            {
                DeviceConnection = deviceConnection,
                File = file
            };
        }
        
        /// <summary>
        /// Port type query for one port. Nothing is read at creation time; the port is only
        /// recorded.
        /// </summary>
        public GetPortTypeOperation CreateGetPortTypeOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPortTypeOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Get-all-ports query scoped by a port argument, unlike the programs and settings variants
        /// further down, which take none.
        /// </summary>
        public GetAllPortsOperation CreateGetAllPortsOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetAllPortsOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Displayable-ports variant of the all-ports query, also scoped by a port argument.
        /// </summary>
        public GetAllDisplayablePortsOperation CreateGetAllDisplayablePortsOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetAllDisplayablePortsOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Programs-ports query with no port argument, so it is bound only to the connection.
        /// </summary>
        public GetAllProgramsPortsOperation CreateGetAllProgramsPortsOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetAllProgramsPortsOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Settings-ports query, with the same connection-only shape as the programs variant.
        /// </summary>
        public GetAllSettingsPortsOperation CreateGetAllSettingsPortsOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetAllSettingsPortsOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Tasks-ports query; like the all-ports query it takes a port as well as the connection.
        /// </summary>
        public GetAllTasksPortsOperation CreateGetAllTasksPortsOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetAllTasksPortsOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Tools-ports query, built with the connection and a port.
        /// </summary>
        public GetAllToolsPortsOperation CreateGetAllToolsPortsOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetAllToolsPortsOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Getter factories for port values follow one pattern: a new operation typed for one kind
        /// of value, given the connection and the port to read. The value kind is fixed by which
        /// method is called, not by inspecting the port.
        /// </summary>
        public GetBlobListPortValueOperation CreateGetBlobListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetBlobListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single blob read. It differs from the list form above only in the concrete class, not in
        /// its inputs.
        /// </summary>
        public GetBlobPortValueOperation CreateGetBlobPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetBlobPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Boolean list read, paired with CreateSetBooleanListPortValueOperation, which takes a
        /// List&lt;bool&gt; for the same kind of port.
        /// </summary>
        public GetBooleanListPortValueOperation CreateGetBooleanListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetBooleanListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single boolean read, paired with the setter that takes a plain bool.
        /// </summary>
        public GetBooleanPortValueOperation CreateGetBooleanPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetBooleanPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Circle read, the counterpart of the circle setter that takes a VisionCircle.
        /// </summary>
        public GetCirclePortValueOperation CreateGetCirclePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetCirclePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Color image list read. Grayscale and generic image list reads have their own factories,
        /// so the caller selects the variant by choosing the method.
        /// </summary>
        public GetColorImageListPortValueOperation CreateGetColorImageListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetColorImageListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Grayscale image list read, the sibling of the color list factory above, with identical
        /// inputs.
        /// </summary>
        public GetGrayscaleImageListPortValueOperation CreateGetGrayscaleImageListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetGrayscaleImageListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single color image read; the generic and grayscale single-image reads are separate
        /// factories with the same inputs.
        /// </summary>
        public GetColorImagePortValueOperation CreateGetColorImagePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetColorImagePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single grayscale image read, built the same way as the color version above.
        /// </summary>
        public GetGrayscaleImagePortValueOperation CreateGetGrayscaleImagePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetGrayscaleImagePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Color list read, paired with a setter that takes List&lt;VisionColor&gt;.
        /// </summary>
        public GetColorListPortValueOperation CreateGetColorListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetColorListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single color read, paired with a setter that takes a VisionColor.
        /// </summary>
        public GetColorPortValueOperation CreateGetColorPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetColorPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Enum-names query for a port. It asks for names rather than a value but is built exactly
        /// like the value getters.
        /// </summary>
        public GetEnumNamesPortOperation CreateGetEnumNamesPortOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetEnumNamesPortOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Events query bound only to the connection; no port or filter is passed.
        /// </summary>
        public GetEventsOperation CreateGetEventsOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetEventsOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// File camera mode read; the matching setter, CreateSetFileCameraModeOperation, takes a
        /// bool.
        /// </summary>
        public GetFileCameraModeOperation CreateGetFileCameraModeOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetFileCameraModeOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// File content read for one VisionFile; the setter counterpart additionally takes the new
        /// content as a byte array.
        /// </summary>
        public GetFileContentOperation CreateGetFileContentOperation(VisionDeviceConnection deviceConnection, VisionFile file)
        {
            return new GetFileContentOperationThrift
            {
                DeviceConnection = deviceConnection,
                File = file
            };
        }
        
        /// <summary>
        /// Programs-files query with the connection only.
        /// </summary>
        public GetProgramsFilesOperation CreateGetProgramsFilesOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetProgramsFilesOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Displayable port infos query. No port is given, unlike the displayable-ports query
        /// above, which is scoped by one.
        /// </summary>
        public GetDisplayablePortInfosOperation CreateGetDisplayablePortInfosOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetDisplayablePortInfosOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Font data list read for a port.
        /// </summary>
        public GetFontDataListPortValueOperation CreateGetFontDataListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetFontDataListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single font data read for a port.
        /// </summary>
        public GetFontDataPortValueOperation CreateGetFontDataPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetFontDataPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Generic image list read, separate from the color and grayscale list reads.
        /// </summary>
        public GetImageListPortValueOperation CreateGetImageListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetImageListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Generic single image read, separate from the color and grayscale single reads.
        /// </summary>
        public GetImagePortValueOperation CreateGetImagePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetImagePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Integer list read; the setter counterpart takes a List&lt;int&gt;.
        /// </summary>
        public GetIntegerListPortValueOperation CreateGetIntegerListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetIntegerListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single integer read; the setter counterpart takes an int.
        /// </summary>
        public GetIntegerPortValueOperation CreateGetIntegerPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetIntegerPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Line segment list read for a port.
        /// </summary>
        public GetLineSegmentListPortValueOperation CreateGetLineSegmentListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetLineSegmentListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single line segment read for a port.
        /// </summary>
        public GetLineSegmentPortValueOperation CreateGetLineSegmentPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetLineSegmentPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Loaded-files query with the connection only.
        /// </summary>
        public GetLoadedFilesOperation CreateGetLoadedFilesOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetLoadedFilesOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Loaded-programs query with the connection only; CreateUnloadAllLoadedProgramsOperation
        /// is the related unload factory.
        /// </summary>
        public GetLoadedProgramsOperation CreateGetLoadedProgramsOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetLoadedProgramsOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Pattern sort databases query with the connection only; no directory argument is passed.
        /// </summary>
        public GetPatternSortDatabasesInDefaultRootDirOperation CreateGetPatternSortDatabasesInDefaultRootDirOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetPatternSortDatabasesInDefaultRootDirOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Multi-value read driven by a VisionMultipleDataRequest instead of a single port; the
        /// request is stored as given in MultipleDataRequest.
        /// </summary>
        public GetMultipleDataPortValueOperation CreateGetMultipleDataPortValueOperation(VisionDeviceConnection deviceConnection, VisionMultipleDataRequest multipleDataRequest)
        {
            return new GetMultipleDataPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                MultipleDataRequest = multipleDataRequest
            };
        }

        /// <summary>
        /// Changed-values variant that takes a VisionMultipleDataRequestWithWriteCount. It assigns
        /// it to a property with the same name as in the plain multi-value operation.
        /// </summary>
        public GetChangedMultipleDataPortValueOperation CreateGetChangedMultipleDataPortValueOperation(VisionDeviceConnection deviceConnection, VisionMultipleDataRequestWithWriteCount multipleDataRequest)
        {
            return new GetChangedMultipleDataPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                MultipleDataRequest = multipleDataRequest
            };
        }

        /// <summary>
        /// Origin list read for a port.
        /// </summary>
        public GetOriginListPortValueOperation CreateGetOriginListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetOriginListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single origin read for a port.
        /// </summary>
        public GetOriginPortValueOperation CreateGetOriginPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetOriginPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Point list read for a port.
        /// </summary>
        public GetPointListPortValueOperation CreateGetPointListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPointListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single point read for a port.
        /// </summary>
        public GetPointPortValueOperation CreateGetPointPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPointPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Polygon list read for a port.
        /// </summary>
        public GetPolygonListPortValueOperation CreateGetPolygonListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPolygonListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single polygon read for a port.
        /// </summary>
        public GetPolygonPortValueOperation CreateGetPolygonPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPolygonPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Polyline list read. This class has no single-polyline getter, and the matching setter
        /// takes a VisionPolylineList rather than a List.
        /// </summary>
        public GetPolylineListPortValueOperation CreateGetPolylineListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPolylineListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Range1D list read for a port.
        /// </summary>
        public GetRange1DListPortValueOperation CreateGetRange1DListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetRange1DListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single Range1D read for a port.
        /// </summary>
        public GetRange1DPortValueOperation CreateGetRange1DPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetRange1DPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Real list read; the setter counterpart takes a List&lt;double&gt;.
        /// </summary>
        public GetRealListPortValueOperation CreateGetRealListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetRealListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single real read; the setter counterpart takes a double.
        /// </summary>
        public GetRealPortValueOperation CreateGetRealPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetRealPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Rect list read for a port.
        /// </summary>
        public GetRectListPortValueOperation CreateGetRectListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetRectListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single rect read for a port.
        /// </summary>
        public GetRectPortValueOperation CreateGetRectPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetRectPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Shape list read for a port.
        /// </summary>
        public GetShapeListPortValueOperation CreateGetShapeListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetShapeListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single shape read for a port.
        /// </summary>
        public GetShapePortValueOperation CreateGetShapePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetShapePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Size read. Only the single form has a factory in this class, and the same holds for the
        /// setter.
        /// </summary>
        public GetSizePortValueOperation CreateGetSizePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetSizePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// String list read for a port.
        /// </summary>
        public GetStringListPortValueOperation CreateGetStringListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetStringListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single string read for a port.
        /// </summary>
        public GetStringPortValueOperation CreateGetStringPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetStringPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// System log read with a line count. numberOfLines can be any int, including zero or a
        /// negative number, since nothing here checks it.
        /// </summary>
        public GetSystemLogOperation CreateGetSystemLogOperation(VisionDeviceConnection deviceConnection, int numberOfLines)
        {
            return new GetSystemLogOperationThrift
            {
                DeviceConnection = deviceConnection,
                NumberOfLines = numberOfLines
            };
        }
        
        /// <summary>
        /// Tasks of one event type, selected by an event name string that is passed unchanged, null
        /// included.
        /// </summary>
        public GetTasksOfEventTypeOperation CreateGetTasksOfEventTypeOperation(VisionDeviceConnection deviceConnection, string eventName)
        {
            return new GetTasksOfEventTypeOperationThrift
            {
                DeviceConnection = deviceConnection,
                EventName = eventName
            };
        }
        
        /// <summary>
        /// Tools of one type, selected by an integer id that is neither validated nor translated
        /// here.
        /// </summary>
        public GetToolsOfTypeOperation CreateGetToolsOfTypeOperation(VisionDeviceConnection deviceConnection, int toolTypeId)
        {
            return new GetToolsOfTypeOperationThrift
            {
                DeviceConnection = deviceConnection,
                ToolTypeId = toolTypeId
            };
        }
        
        /// <summary>
        /// Tolerance list read for a port.
        /// </summary>
        public GetToleranceListPortValueOperation CreateGetToleranceListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetToleranceListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Single tolerance read for a port.
        /// </summary>
        public GetTolerancePortValueOperation CreateGetTolerancePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetTolerancePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Device detail info query with the connection only.
        /// </summary>
        public GetVisionDeviceDetailInfoOperation CreateGetVisionDeviceDetailInfoOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetVisionDeviceDetailInfoOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Wide line segment list read for a port.
        /// </summary>
        public GetWideLineSegmentListPortValueOperation CreateGetWideLineSegmentListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetWideLineSegmentListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single wide line segment read for a port.
        /// </summary>
        public GetWideLineSegmentPortValueOperation CreateGetWideLineSegmentPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetWideLineSegmentPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single Point3D read for a port.
        /// </summary>
        public GetPoint3DPortValueOperation CreateGetPoint3DPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPoint3DPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Point3D list read for a port.
        /// </summary>
        public GetPoint3DListPortValueOperation CreateGetPoint3DListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPoint3DListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single edgel read for a port.
        /// </summary>
        public GetEdgelPortValueOperation CreateGetEdgelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetEdgelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Edgel list read for a port.
        /// </summary>
        public GetEdgelListPortValueOperation CreateGetEdgelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetEdgelListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Angle range read; the setter counterpart takes a VisionAngleRange.
        /// </summary>
        public GetAngleRangePortValueOperation CreateGetAngleRangePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetAngleRangePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single contour read for a port.
        /// </summary>
        public GetContourPortValueOperation CreateGetContourPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetContourPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Contour list read for a port.
        /// </summary>
        public GetContourListPortValueOperation CreateGetContourListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetContourListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single rect range read for a port.
        /// </summary>
        public GetRectRangePortValueOperation CreateGetRectRangePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetRectRangePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Rect range list read for a port.
        /// </summary>
        public GetRectRangeListPortValueOperation CreateGetRectRangeListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetRectRangeListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Plane read; the setter counterpart takes a VisionPlane.
        /// </summary>
        public GetPlanePortValueOperation CreateGetPlanePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPlanePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Contour model read. It is read-only here, as no contour model setter appears in this
        /// class.
        /// </summary>
        public GetContourModelPortValueOperation CreateGetContourModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetContourModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// MultiResContourModel read; its list form is created by a separate factory further down.
        /// </summary>
        public GetMultiResContourModelPortValueOperation CreateGetMultiResContourModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetMultiResContourModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Correlation model read; the list form follows further down.
        /// </summary>
        public GetCorrelationModelPortValueOperation CreateGetCorrelationModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetCorrelationModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// GreyScale template model read. The spelling here is GreyScale, while the image factories
        /// use Grayscale, so a search by name needs both spellings.
        /// </summary>
        public GetGreyScaleTemplateModelPortValueOperation CreateGetGreyScaleTemplateModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetGreyScaleTemplateModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Color template model read, built like the GreyScale template read.
        /// </summary>
        public GetColorTemplateModelPortValueOperation CreateGetColorTemplateModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetColorTemplateModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Wide circular arc read; its setter follows directly below.
        /// </summary>
        public GetWideCircularArcPortValueOperation CreateGetWideCircularArcPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetWideCircularArcPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Wide circular arc write; NewValue receives the VisionWideCircularArc as given.
        /// </summary>
        public SetWideCircularArcPortValueOperation CreateSetWideCircularArcPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionWideCircularArc newValue)
        {
            return new SetWideCircularArcPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Circle correlation model read for a port.
        /// </summary>
        public GetCircleCorrelationModelPortValueOperation CreateGetCircleCorrelationModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetCircleCorrelationModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Tool status read for a port.
        /// </summary>
        public GetToolStatusPortValueOperation CreateGetToolStatusPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetToolStatusPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// MultiResContourModel list read, the list form of the single read above.
        /// </summary>
        public GetMultiResContourModelListPortValueOperation CreateGetMultiResContourModelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetMultiResContourModelListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Correlation model list read.
        /// </summary>
        public GetCorrelationModelListPortValueOperation CreateGetCorrelationModelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetCorrelationModelListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Pattern find model read for a port.
        /// </summary>
        public GetPatternFindModelPortValueOperation CreateGetPatternFindModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPatternFindModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Pattern find model list read for a port.
        /// </summary>
        public GetPatternFindModelListPortValueOperation CreateGetPatternFindModelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPatternFindModelListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Pattern model read for a port.
        /// </summary>
        public GetPatternModelPortValueOperation CreateGetPatternModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPatternModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Pattern model list read for a port.
        /// </summary>
        public GetPatternModelListPortValueOperation CreateGetPatternModelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPatternModelListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Pattern sort model read, paired with the setter below.
        /// </summary>
        public GetPatternSortModelPortValueOperation CreateGetPatternSortModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPatternSortModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Pattern sort model write, storing the VisionPatternSortModel in NewValue.
        /// </summary>
        public SetPatternSortModelPortValueOperation CreateSetPatternSortModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPatternSortModel newValue)
        {
            return new SetPatternSortModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Pattern sort model library read, paired with the setter below.
        /// </summary>
        public GetPatternSortModelLibraryPortValueOperation CreateGetPatternSortModelLibraryPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPatternSortModelLibraryPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Pattern sort model library write, storing the VisionPatternSortModelLibrary in NewValue.
        /// </summary>
        public SetPatternSortModelLibraryPortValueOperation CreateSetPatternSortModelLibraryPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPatternSortModelLibrary newValue)
        {
            return new SetPatternSortModelLibraryPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Point cloud read; this class has no point cloud setter.
        /// </summary>
        public GetPointCloudPortValueOperation CreateGetPointCloudPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetPointCloudPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Auto trigger state read with the connection only; start and stop have their own
        /// factories further down.
        /// </summary>
        public GetAutoTriggerStateOperation CreateGetAutoTriggerStateOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetAutoTriggerStateOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Auto-trigger-when-online state read; the matching setter is
        /// CreateSetAutoTriggerWhenOnlineOperation.
        /// </summary>
        public GetAutoTriggerWhenOnlineStateOperation CreateGetAutoTriggerWhenOnlineStateOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetAutoTriggerWhenOnlineStateOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Online state read; the matching setter is CreateSetOnlineOperation.
        /// </summary>
        public GetOnlineStateOperation CreateGetOnlineStateOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetOnlineStateOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Online-on-startup state read; the matching setter is CreateSetOnlineOnStartupOperation.
        /// </summary>
        public GetOnlineOnStartupStateOperation CreateGetOnlineOnStartupStateOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetOnlineOnStartupStateOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Calibration info read; the setter counterpart takes a VisionCalibration.
        /// </summary>
        public GetCalibrationInfoPortValueOperation CreateGetCalibrationInfoPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetCalibrationInfoPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Calibration info list read; the setter counterpart takes a
        /// List&lt;VisionCalibration&gt;.
        /// </summary>
        public GetCalibrationInfoListPortValueOperation CreateGetCalibrationInfoListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetCalibrationInfoListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
                
        /// <summary>
        /// Load file operation for one VisionFile, paired with CreateUnloadFileOperation.
        /// </summary>
        public LoadFileOperation CreateLoadFileOperation(VisionDeviceConnection deviceConnection, VisionFile file)
        {
            return new LoadFileOperationThrift
            {
                DeviceConnection = deviceConnection,
                File = file
            };
        }
        
        /// <summary>
        /// System log write. The message text goes into a property named NewValue, the name the
        /// setters use, rather than a message-specific one.
        /// </summary>
        public LogMessageToSystemLogOperation CreateLogMessageToSystemLogOperation(VisionDeviceConnection deviceConnection, string newValue)
        {
            return new LogMessageToSystemLogOperationThrift
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Digital inputs read with the connection only; the outputs counterpart takes a value and
        /// a mask.
        /// </summary>
        public ReadDigitalInputsOperation CreateReadDigitalInputsOperation(VisionDeviceConnection deviceConnection)
        {
            return new ReadDigitalInputsOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Setter factories follow one pattern: connection, target port and the new value in
        /// NewValue. The value is handed over as given, so a null list or object reaches the
        /// operation unchanged.
        /// </summary>
        public SetBlobListPortValueOperation CreateSetBlobListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionBlob> newValue)
        {
            return new SetBlobListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single blob write storing a VisionBlob.
        /// </summary>
        public SetBlobPortValueOperation CreateSetBlobPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionBlob newValue)
        {
            return new SetBlobPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Boolean list write storing a List&lt;bool&gt;.
        /// </summary>
        public SetBooleanListPortValueOperation CreateSetBooleanListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<bool> newValue)
        {
            return new SetBooleanListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single boolean write; as a value type, the bool can never be null.
        /// </summary>
        public SetBooleanPortValueOperation CreateSetBooleanPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, bool newValue)
        {
            return new SetBooleanPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Circle write storing a VisionCircle.
        /// </summary>
        public SetCirclePortValueOperation CreateSetCirclePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionCircle newValue)
        {
            return new SetCirclePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }


        /// <summary>
        /// Color list write storing a List&lt;VisionColor&gt;.
        /// </summary>
        public SetColorListPortValueOperation CreateSetColorListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionColor> newValue)
        {
            return new SetColorListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single color write storing a VisionColor.
        /// </summary>
        public SetColorPortValueOperation CreateSetColorPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionColor newValue)
        {
            return new SetColorPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Date and time write from a DateTime. Its Kind (local, UTC or unspecified) is passed
        /// along untouched, and this factory does no time zone conversion.
        /// </summary>
        public SetDateAndTimeOperation CreateSetDateAndTimeOperation(VisionDeviceConnection deviceConnection, DateTime newValue)
        {
            return new SetDateAndTimeOperationThrift
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Date and time read, the counterpart of the setter above, with the connection only.
        /// </summary>
        public GetDateAndTimeOperation CreateGetDateAndTimeOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetDateAndTimeOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// IsAnEmulator query. The type name has no Operation suffix, but construction is identical
        /// to the other connection-only operations.
        /// </summary>
        public IsAnEmulator CreateIsAnEmulator(VisionDeviceConnection deviceConnection)
        {
            return new IsAnEmulatorThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// IsAVisionProcessor query, with the same connection-only shape.
        /// </summary>
        public IsAVisionProcessor CreateIsAVisionProcessor(VisionDeviceConnection deviceConnection)
        {
            return new IsAVisionProcessorThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// IsP1xCamera query, used as named and built with the connection only.
        /// </summary>
        public IsP1xCamera CreateIsP1xCamera(VisionDeviceConnection deviceConnection)
        {
            return new IsP1xCameraThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// IsP2xCamera query, used as named and built with the connection only.
        /// </summary>
        public IsP2xCamera CreateIsP2xCamera(VisionDeviceConnection deviceConnection)
        {
            return new IsP2xCameraThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// File camera mode write with a bool, paired with the read factory above.
        /// </summary>
        public SetFileCameraModeOperation CreateSetFileCameraModeOperation(VisionDeviceConnection deviceConnection, bool newValue)
        {
            return new SetFileCameraModeOperationThrift
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// File content write: the target file plus the raw bytes. An empty array and a null are
        /// both passed through.
        /// </summary>
        public SetFileContentOperation CreateSetFileContentOperation(VisionDeviceConnection deviceConnection, VisionFile file, byte[] newValue)
        {
            return new SetFileContentOperationThrift
            {
                DeviceConnection = deviceConnection,
                File = file,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Adds one VisionFile to the file camera; the file is not checked here.
        /// </summary>
        public AddFileToFileCameraOperation CreateAddFileToFileCameraOperation(VisionDeviceConnection deviceConnection, VisionFile file)
        {
            return new AddFileToFileCameraOperationThrift
            {
                DeviceConnection = deviceConnection,
                File = file
            };
        }
        
        /// <summary>
        /// Removes one VisionFile from the file camera, mirroring the add factory.
        /// </summary>
        public RemoveFileFromFileCameraOperation CreateRemoveFileFromFileCameraOperation(VisionDeviceConnection deviceConnection, VisionFile file)
        {
            return new RemoveFileFromFileCameraOperationThrift
            {
                DeviceConnection = deviceConnection,
                File = file
            };
        }
        
        /// <summary>
        /// File image info list query for the file camera, with the connection only.
        /// </summary>
        public GetFileImageInfoListInFileCameraOperation CreateGetFileImageInfoListInFileCameraOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetFileImageInfoListInFileCameraOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Generic image list write storing a List&lt;VisionImage&gt;.
        /// </summary>
        public SetImageListPortValueOperation CreateSetImageListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionImage> newValue)
        {
            return new SetImageListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Generic single image write storing a VisionImage.
        /// </summary>
        public SetImagePortValueOperation CreateSetImagePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionImage newValue)
        {
            return new SetImagePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Color image list write. It takes the same List&lt;VisionImage&gt; type as the generic
        /// and grayscale list writes, so only the chosen method fixes the variant.
        /// </summary>
        public SetColorImageListPortValueOperation CreateSetColorImageListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionImage> newValue)
        {
            return new SetColorImageListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Grayscale image list write, with the same parameter types as the color version above.
        /// </summary>
        public SetGrayscaleImageListPortValueOperation CreateSetGrayscaleImageListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionImage> newValue)
        {
            return new SetGrayscaleImageListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Color single image write storing a VisionImage.
        /// </summary>
        public SetColorImagePortValueOperation CreateSetColorImagePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionImage newValue)
        {
            return new SetColorImagePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Grayscale single image write storing a VisionImage.
        /// </summary>
        public SetGrayscaleImagePortValueOperation CreateSetGrayscaleImagePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionImage newValue)
        {
            return new SetGrayscaleImagePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Integer list write storing a List&lt;int&gt;.
        /// </summary>
        public SetIntegerListPortValueOperation CreateSetIntegerListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<int> newValue)
        {
            return new SetIntegerListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single integer write; any int value is accepted.
        /// </summary>
        public SetIntegerPortValueOperation CreateSetIntegerPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, int newValue)
        {
            return new SetIntegerPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Line segment list write storing a List&lt;VisionLineSegment&gt;.
        /// </summary>
        public SetLineSegmentListPortValueOperation CreateSetLineSegmentListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionLineSegment> newValue)
        {
            return new SetLineSegmentListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single line segment write storing a VisionLineSegment.
        /// </summary>
        public SetLineSegmentPortValueOperation CreateSetLineSegmentPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionLineSegment newValue)
        {
            return new SetLineSegmentPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Sets load-on-startup for one file. The file and the bool flag are passed through as
        /// given, with no port involved.
        /// </summary>
        public SetLoadFileOnStartupOperation CreateSetLoadFileOnStartupOperation(VisionDeviceConnection deviceConnection, VisionFile file, bool newValue)
        {
            return new SetLoadFileOnStartupOperationThrift
            {
                DeviceConnection = deviceConnection,
                File = file,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Auto-trigger-when-online write with a bool.
        /// </summary>
        public SetAutoTriggerWhenOnlineOperation CreateSetAutoTriggerWhenOnlineOperation(VisionDeviceConnection deviceConnection, bool newValue)
        {
            return new SetAutoTriggerWhenOnlineOperationThrift
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Online state write with a bool, paired with CreateGetOnlineStateOperation.
        /// </summary>
        public SetOnlineOperation CreateSetOnlineOperation(VisionDeviceConnection deviceConnection, bool newValue)
        {
            return new SetOnlineOperationThrift
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Online-on-startup write with a bool.
        /// </summary>
        public SetOnlineOnStartupOperation CreateSetOnlineOnStartupOperation(VisionDeviceConnection deviceConnection, bool newValue)
        {
            return new SetOnlineOnStartupOperationThrift
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Calibration info write storing a VisionCalibration.
        /// </summary>
        public SetCalibrationInfoPortValueOperation CreateSetCalibrationInfoPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionCalibration newValue)
        {
            return new SetCalibrationInfoPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Calibration info list write storing a List&lt;VisionCalibration&gt;.
        /// </summary>
        public SetCalibrationInfoListPortValueOperation CreateSetCalibrationInfoListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionCalibration> newValue)
        {
            return new SetCalibrationInfoListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Origin list write storing a List&lt;VisionOrigin&gt;.
        /// </summary>
        public SetOriginListPortValueOperation CreateSetOriginListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionOrigin> newValue)
        {
            return new SetOriginListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single origin write storing a VisionOrigin.
        /// </summary>
        public SetOriginPortValueOperation CreateSetOriginPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionOrigin newValue)
        {
            return new SetOriginPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Point list write storing a List&lt;VisionPoint&gt;.
        /// </summary>
        public SetPointListPortValueOperation CreateSetPointListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionPoint> newValue)
        {
            return new SetPointListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single point write storing a VisionPoint.
        /// </summary>
        public SetPointPortValueOperation CreateSetPointPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPoint newValue)
        {
            return new SetPointPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Polygon list write storing a List&lt;VisionPolygon&gt;.
        /// </summary>
        public SetPolygonListPortValueOperation CreateSetPolygonListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionPolygon> newValue)
        {
            return new SetPolygonListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single polygon write storing a VisionPolygon.
        /// </summary>
        public SetPolygonPortValueOperation CreateSetPolygonPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPolygon newValue)
        {
            return new SetPolygonPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Polyline list write. It takes a VisionPolylineList object rather than a List, unlike the
        /// other list setters.
        /// </summary>
        public SetPolylineListPortValueOperation CreateSetPolylineListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPolylineList newValue)
        {
            return new SetPolylineListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Range1D list write storing a List&lt;VisionRange1D&gt;.
        /// </summary>
        public SetRange1DListPortValueOperation CreateSetRange1DListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionRange1D> newValue)
        {
            return new SetRange1DListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single Range1D write storing a VisionRange1D.
        /// </summary>
        public SetRange1DPortValueOperation CreateSetRange1DPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionRange1D newValue)
        {
            return new SetRange1DPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Real list write storing a List&lt;double&gt;.
        /// </summary>
        public SetRealListPortValueOperation CreateSetRealListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<double> newValue)
        {
            return new SetRealListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single real write. A double can hold NaN or an infinity, and neither is filtered here.
        /// </summary>
        public SetRealPortValueOperation CreateSetRealPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, double newValue)
        {
            return new SetRealPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Rect list write storing a List&lt;VisionRect&gt;.
        /// </summary>
        public SetRectListPortValueOperation CreateSetRectListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionRect> newValue)
        {
            return new SetRectListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single rect write storing a VisionRect.
        /// </summary>
        public SetRectPortValueOperation CreateSetRectPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionRect newValue)
        {
            return new SetRectPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Shape list write storing a List&lt;VisionShape&gt;.
        /// </summary>
        public SetShapeListPortValueOperation CreateSetShapeListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionShape> newValue)
        {
            return new SetShapeListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Single shape write storing a VisionShape.
        /// </summary>
        public SetShapePortValueOperation CreateSetShapePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionShape newValue)
        {
            return new SetShapePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Size write storing a VisionSize.
        /// </summary>
        public SetSizePortValueOperation CreateSetSizePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionSize newValue)
        {
            return new SetSizePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// String list write storing a List&lt;string&gt;.
        /// </summary>
        public SetStringListPortValueOperation CreateSetStringListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<string> newValue)
        {
            return new SetStringListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single string write; null and empty strings are stored as given.
        /// </summary>
        public SetStringPortValueOperation CreateSetStringPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, string newValue)
        {
            return new SetStringPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Tolerance list write storing a List&lt;VisionTolerance&gt;.
        /// </summary>
        public SetToleranceListPortValueOperation CreateSetToleranceListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionTolerance> newValue)
        {
            return new SetToleranceListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Single tolerance write storing a VisionTolerance.
        /// </summary>
        public SetTolerancePortValueOperation CreateSetTolerancePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionTolerance newValue)
        {
            return new SetTolerancePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Wide line segment list write storing a List&lt;VisionWideLineSegment&gt;.
        /// </summary>
        public SetWideLineSegmentListPortValueOperation CreateSetWideLineSegmentListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionWideLineSegment> newValue)
        {
            return new SetWideLineSegmentListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Single wide line segment write storing a VisionWideLineSegment.
        /// </summary>
        public SetWideLineSegmentPortValueOperation CreateSetWideLineSegmentPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionWideLineSegment newValue)
        {
            return new SetWideLineSegmentPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Point3D write storing a VisionPoint3D.
        /// </summary>
        public SetPoint3DPortValueOperation CreateSetPoint3DPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPoint3D newValue)
        {
            return new SetPoint3DPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Point3D list write storing a List&lt;VisionPoint3D&gt;.
        /// </summary>
        public SetPoint3DListPortValueOperation CreateSetPoint3DListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionPoint3D> newValue)
        {
            return new SetPoint3DListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Edgel write storing a VisionEdgel.
        /// </summary>
        public SetEdgelPortValueOperation CreateSetEdgelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionEdgel newValue)
        {
            return new SetEdgelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Edgel list write storing a List&lt;VisionEdgel&gt;.
        /// </summary>
        public SetEdgelListPortValueOperation CreateSetEdgelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionEdgel> newValue)
        {
            return new SetEdgelListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        

        /// <summary>
        /// Angle range write storing a VisionAngleRange.
        /// </summary>
        public SetAngleRangePortValueOperation CreateSetAngleRangePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionAngleRange newValue)
        {
            return new SetAngleRangePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Contour write storing a VisionContour.
        /// </summary>
        public SetContourPortValueOperation CreateSetContourPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionContour newValue)
        {
            return new SetContourPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Contour list write storing a List&lt;VisionContour&gt;.
        /// </summary>
        public SetContourListPortValueOperation CreateSetContourListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionContour> newValue)
        {
            return new SetContourListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Rect range write storing a VisionRectRange.
        /// </summary>
        public SetRectRangePortValueOperation CreateSetRectRangePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionRectRange newValue)
        {
            return new SetRectRangePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Rect range list write storing a List&lt;VisionRectRange&gt;.
        /// </summary>
        public SetRectRangeListPortValueOperation CreateSetRectRangeListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionRectRange> newValue)
        {
            return new SetRectRangeListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Plane write storing a VisionPlane.
        /// </summary>
        public SetPlanePortValueOperation CreateSetPlanePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPlane newValue)
        {
            return new SetPlanePortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Snap image with the connection only; the multi-port variant is
        /// CreateSnapImageAndSetToPortsOperation.
        /// </summary>
        public SnapImageOperation CreateSnapImageOperation(VisionDeviceConnection deviceConnection)
        {
            return new SnapImageOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Snap image and focus with the connection only.
        /// </summary>
        public SnapImageAndFocusOperation CreateSnapImageAndFocusOperation(VisionDeviceConnection deviceConnection)
        {
            return new SnapImageAndFocusOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Start auto trigger, paired with the stop factory below.
        /// </summary>
        public StartAutoTriggerOperation CreateStartAutoTriggerOperation(VisionDeviceConnection deviceConnection)
        {
            return new StartAutoTriggerOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Stop auto trigger, paired with the start factory above.
        /// </summary>
        public StopAutoTriggerOperation CreateStopAutoTriggerOperation(VisionDeviceConnection deviceConnection)
        {
            return new StopAutoTriggerOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Connection test. It is built like any other operation, and this method does nothing
        /// beyond creating the object and assigning the connection.
        /// </summary>
        public TestConnectionOperation CreateTestConnectionOperation(VisionDeviceConnection deviceConnection)
        {
            return new TestConnectionOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Trigger with the connection only; the image-path variant is
        /// CreateTriggerWithImagePathOperation.
        /// </summary>
        public TriggerOperation CreateTriggerOperation(VisionDeviceConnection deviceConnection)
        {
            return new TriggerOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Unload of all loaded programs, with the connection only.
        /// </summary>
        public UnloadAllLoadedProgramsOperation CreateUnloadAllLoadedProgramsOperation(VisionDeviceConnection deviceConnection)
        {
            return new UnloadAllLoadedProgramsOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Unload of one VisionFile, the counterpart of the load file factory.
        /// </summary>
        public UnloadFileOperation CreateUnloadFileOperation(VisionDeviceConnection deviceConnection, VisionFile file)
        {
            return new UnloadFileOperationThrift
            {
                DeviceConnection = deviceConnection,
                File = file
            };
        }
        
        /// <summary>
        /// Unload of one program, identified by a name string that is passed unchanged.
        /// </summary>
        public UnloadProgramOperation CreateUnloadProgramOperation(VisionDeviceConnection deviceConnection, string programName)
        {
            return new UnloadProgramOperationThrift
            {
                DeviceConnection = deviceConnection,
                ProgramName = programName
            };
        }
        
        /// <summary>
        /// Digital outputs write with newValue and mask, both long. Because the types match,
        /// swapping the two arguments at a call site still compiles.
        /// </summary>
        public WriteDigitalOutputsOperation CreateWriteDigitalOutputsOperation(VisionDeviceConnection deviceConnection, long newValue, long mask)
        {
            return new WriteDigitalOutputsOperationThrift
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue,
                Mask = mask
            };
        }
        
        /// <summary>
        /// Server version query with the connection only.
        /// </summary>
        public GetServerVersionOperation CreateGetServerVersionOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetServerVersionOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Compatible client versions query with the connection only.
        /// </summary>
        public GetCompatibleClientVersionsOperation CreateGetCompatibleClientVersionsOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetCompatibleClientVersionsOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Periodic auto trigger delay read.
        /// </summary>
        public GetPeriodicAutoTriggerDelayValueOperation CreateGetPeriodicAutoTriggerDelayValueOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetPeriodicAutoTriggerDelayValueOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Periodic auto trigger delay write, taking a double.
        /// </summary>
        public SetPeriodicAutoTriggerDelayValueOperation CreateSetPeriodicAutoTriggerDelayValueOperation(VisionDeviceConnection deviceConnection, double newValue)
        {
            return new SetPeriodicAutoTriggerDelayValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Self-paced auto trigger delay read.
        /// </summary>
        public GetSelfPacedAutoTriggerDelayValueOperation CreateGetSelfPacedAutoTriggerDelayValueOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetSelfPacedAutoTriggerDelayValueOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Self-paced delay write taking a long, unlike the periodic delay's double, so a
        /// fractional value must be converted by the caller before this call.
        /// </summary>
        public SetSelfPacedAutoTriggerDelayValueOperation CreateSetSelfPacedAutoTriggerDelayValueOperation(VisionDeviceConnection deviceConnection, long newValue)
        {
            return new SetSelfPacedAutoTriggerDelayValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// Calibrate with the connection only; the port-bound CreateCallCalibrateOperation is a
        /// separate factory.
        /// </summary>
        public CalibrateOperation CreateCalibrateOperation(VisionDeviceConnection deviceConnection)
        {
            return new CalibrateOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Generate points with the connection only.
        /// </summary>
        public GeneratePointsOperation CreateGeneratePointsOperation(VisionDeviceConnection deviceConnection)
        {
            return new GeneratePointsOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Calibration reset to default with the connection only.
        /// </summary>
        public SetCalibrationToDefaultOperation CreateSetCalibrationToDefaultOperation(VisionDeviceConnection deviceConnection)
        {
            return new SetCalibrationToDefaultOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Snaps and sets to several ports at once, with a grayscale flag. The port list and the
        /// flag are stored as given, and an empty list is not rejected here.
        /// </summary>
        public SnapImageAndSetToPortsOperation CreateSnapImageAndSetToPortsOperation(VisionDeviceConnection deviceConnection, List<VisionPort> ports, bool forceToGrayscaleConversion)
        {
            return new SnapImageAndSetToPortsOperationThrift
            {
                DeviceConnection = deviceConnection,
                Ports = ports,
                ForceToGrayscaleConversion = forceToGrayscaleConversion
            };
        }
        
        /// <summary>
        /// Device content structure query with the connection only.
        /// </summary>
        public GetDeviceContentStructureOperation CreateGetDeviceContentStructureOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetDeviceContentStructureOperationThrift
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Add call on a tool port.
        /// </summary>
        public CallAddOnToolOperation CreateCallAddOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallAddOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Update call on a tool port.
        /// </summary>
        public CallUpdateOnToolOperation CreateCallUpdateOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallUpdateOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Stop call on a tool port.
        /// </summary>
        public CallStopOnToolOperation CreateCallStopOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallStopOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Read call on a tool port.
        /// </summary>
        public CallReadOnToolOperation CreateCallReadOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallReadOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Write call on a tool port; no data to write is passed to this factory.
        /// </summary>
        public CallWriteOnToolOperation CreateCallWriteOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallWriteOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Load call on a tool port.
        /// </summary>
        public CallLoadOnToolOperation CreateCallLoadOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallLoadOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Get-image-by-index call on a tool port. The index can be any int, zero or negative
        /// included, with no bounds check here.
        /// </summary>
        public CallGetImageByIndexOnToolOperation CreateCallGetImageByIndexOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port, int index)
        {
            return new CallGetImageByIndexOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                Index = index
            };
        }
        
        /// <summary>
        /// Create call on a tool port.
        /// </summary>
        public CallCreateOnToolOperation CreateCallCreateOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallCreateOnToolOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// OCR set read, paired with the setter below.
        /// </summary>
        public GetOCRSetPortValueOperation CreateGetOCRSetPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetOCRSetPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// OCR set write storing a VisionOCRSet.
        /// </summary>
        public SetOCRSetPortValueOperation CreateSetOCRSetPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionOCRSet newValue)
        {
            return new SetOCRSetPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// OCR training set read.
        /// </summary>
        public GetOCRTrainingSetPortValueOperation CreateGetOCRTrainingSetPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetOCRTrainingSetPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// OCR training set write storing a VisionOCRTrainingSet.
        /// </summary>
        public SetOCRTrainingSetPortValueOperation CreateSetOCRTrainingSetPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionOCRTrainingSet newValue)
        {
            return new SetOCRTrainingSetPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// OCR training set list read.
        /// </summary>
        public GetOCRTrainingSetListPortValueOperation CreateGetOCRTrainingSetListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetOCRTrainingSetListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// OCR training set list write storing a List&lt;VisionOCRTrainingSet&gt;.
        /// </summary>
        public SetOCRTrainingSetListPortValueOperation CreateSetOCRTrainingSetListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionOCRTrainingSet> newValue)
        {
            return new SetOCRTrainingSetListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// OCR space model read.
        /// </summary>
        public GetOCRSpaceModelPortValueOperation CreateGetOCRSpaceModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetOCRSpaceModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// OCR space model write storing a VisionOCRSpaceModel.
        /// </summary>
        public SetOCRSpaceModelPortValueOperation CreateSetOCRSpaceModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionOCRSpaceModel newValue)
        {
            return new SetOCRSpaceModelPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// OCR space model list read.
        /// </summary>
        public GetOCRSpaceModelListPortValueOperation CreateGetOCRSpaceModelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetOCRSpaceModelListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// OCR space model list write storing a List&lt;VisionOCRSpaceModel&gt;.
        /// </summary>
        public SetOCRSpaceModelListPortValueOperation CreateSetOCRSpaceModelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionOCRSpaceModel> newValue)
        {
            return new SetOCRSpaceModelListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Histogram1 list read, used as named.
        /// </summary>
        public GetHistogram1ListPortValueOperation CreateGetHistogram1ListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetHistogram1ListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single Histogram1 read.
        /// </summary>
        public GetHistogram1PortValueOperation CreateGetHistogram1PortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetHistogram1PortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Single Histogram1 write storing a VisionHistogram1.
        /// </summary>
        public SetHistogram1PortValueOperation CreateSetHistogram1PortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionHistogram1 newValue)
        {
            return new SetHistogram1PortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Histogram1 list write storing a List&lt;VisionHistogram1&gt;.
        /// </summary>
        public SetHistogram1ListPortValueOperation CreateSetHistogram1ListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionHistogram1> newValue)
        {
            return new SetHistogram1ListPortValueOperationThrift
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// From here on the initializers use explicit empty parentheses; new T() { ... } and new T
        /// { ... } both call the parameterless constructor and behave the same.
        /// </summary>
        public GetOCRFieldDefinitionListPortValueOperation CreateGetOCRFieldDefinitionListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetOCRFieldDefinitionListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// OCR field definition list write storing a List&lt;VisionOCRFieldDefinition&gt;.
        /// </summary>
        public SetOCRFieldDefinitionListPortValueOperation CreateSetOCRFieldDefinitionListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionOCRFieldDefinition> newValue)
        {
            return new SetOCRFieldDefinitionListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// OCR verification params list read.
        /// </summary>
        public GetOCRVerificationParamsListPortValueOperation CreateGetOCRVerificationParamsListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetOCRVerificationParamsListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// OCR verification params list write storing a List&lt;VisionOCRVerificationParams&gt;.
        /// </summary>
        public SetOCRVerificationParamsListPortValueOperation CreateSetOCRVerificationParamsListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionOCRVerificationParams> newValue)
        {
            return new SetOCRVerificationParamsListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Color model read.
        /// </summary>
        public GetColorModelPortValueOperation CreateGetColorModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetColorModelPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Color model write storing a VisionColorModel.
        /// </summary>
        public SetColorModelPortValueOperation CreateSetColorModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionColorModel newValue)
        {
            return new SetColorModelPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Color model list read.
        /// </summary>
        public GetColorModelListPortValueOperation CreateGetColorModelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetColorModelListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Color model list write storing a List&lt;VisionColorModel&gt;.
        /// </summary>
        public SetColorModelListPortValueOperation CreateSetColorModelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionColorModel> newValue)
        {
            return new SetColorModelListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// ColorToleranceHSL read.
        /// </summary>
        public GetColorToleranceHSLPortValueOperation CreateGetColorToleranceHSLPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetColorToleranceHSLPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// ColorToleranceHSL write storing a VisionColorToleranceHSL.
        /// </summary>
        public SetColorToleranceHSLPortValueOperation CreateSetColorToleranceHSLPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionColorToleranceHSL newValue)
        {
            return new SetColorToleranceHSLPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// ColorToleranceHSL list read.
        /// </summary>
        public GetColorToleranceHSLListPortValueOperation CreateGetColorToleranceHSLListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetColorToleranceHSLListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// ColorToleranceHSL list write storing a List&lt;VisionColorToleranceHSL&gt;.
        /// </summary>
        public SetColorToleranceHSLListPortValueOperation CreateSetColorToleranceHSLListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionColorToleranceHSL> newValue)
        {
            return new SetColorToleranceHSLListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Filter values read.
        /// </summary>
        public GetFilterValuesPortValueOperation CreateGetFilterValuesPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetFilterValuesPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Filter values write storing a VisionFilterValues.
        /// </summary>
        public SetFilterValuesPortValueOperation CreateSetFilterValuesPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionFilterValues newValue)
        {
            return new SetFilterValuesPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Filter values list read.
        /// </summary>
        public GetFilterValuesListPortValueOperation CreateGetFilterValuesListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetFilterValuesListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Filter values list write storing a List&lt;VisionFilterValues&gt;.
        /// </summary>
        public SetFilterValuesListPortValueOperation CreateSetFilterValuesListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, List<VisionFilterValues> newValue)
        {
            return new SetFilterValuesListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// BluEye model read, used as named; this class has no BluEye setter.
        /// </summary>
        public GetBluEyeModelPortValueOperation CreateGetBluEyeModelPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetBluEyeModelPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// BluEye model list read.
        /// </summary>
        public GetBluEyeModelListPortValueOperation CreateGetBluEyeModelListPortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetBluEyeModelListPortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Camera trigger edge type read with the connection only.
        /// </summary>
        public GetVisionCameraTriggerEdgeTypeOperation CreateGetVisionCameraTriggerEdgeTypeOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetVisionCameraTriggerEdgeTypeOperationThrift()
            {
                DeviceConnection = deviceConnection
            };
        }
        
        /// <summary>
        /// Camera trigger edge type write. The int is stored as given, and this factory maps it to
        /// nothing.
        /// </summary>
        public SetVisionCameraTriggerEdgeTypeOperation CreateSetVisionCameraTriggerEdgeTypeOperation(VisionDeviceConnection deviceConnection, int newValue)
        {
            return new SetVisionCameraTriggerEdgeTypeOperationThrift()
            {
                DeviceConnection = deviceConnection,
                NewValue = newValue
            };
        }
        
        /// <summary>
        /// AutoSegment call on a port.
        /// </summary>
        public CallAutoSegmentOperation CreateCallAutoSegmentOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallAutoSegmentOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Reorder-train-char-box call on a port.
        /// </summary>
        public CallReorderTrainCharBoxOperation CreateCallReorderTrainCharBoxOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallReorderTrainCharBoxOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Port-bound calibrate call, separate from the connection-only CreateCalibrateOperation.
        /// </summary>
        public CallCalibrateOperation CreateCallCalibrateOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallCalibrateOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Save calibration call on a port.
        /// </summary>
        public CallSaveCalibrationOperation CreateCallSaveCalibrationOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallSaveCalibrationOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Load calibration call on a port.
        /// </summary>
        public CallLoadCalibrationOperation CreateCallLoadCalibrationOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallLoadCalibrationOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }
        
        /// <summary>
        /// Find calibration points call on a port.
        /// </summary>
        public CallFindCalibrationPointsOperation CreateCallFindCalibrationPointsOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallFindCalibrationPointsOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Apply-calibration-to-camera call on a port.
        /// </summary>
        public CallApplyCalibrationToCameraOperation CreateCallApplyCalibrationToCameraOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallApplyCalibrationToCameraOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Trigger with an image path and a delete flag; the path string and the bool are stored
        /// unchanged in Path and DeleteAfterTrigger.
        /// </summary>
        public TriggerWithImagePathOperation CreateTriggerWithImagePathOperation(VisionDeviceConnection deviceConnection, string path, bool deleteAfterTrigger)
        {
            return new TriggerWithImagePathOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Path = path,
                DeleteAfterTrigger = deleteAfterTrigger
            };
        }

        /// <summary>
        /// RetrainSynch call on a tool port, used as named.
        /// </summary>
        public CallRetrainSynchOnToolOperation CreateCallRetrainSynchOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallRetrainSynchOnToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// LoadDataSynch call on a tool port, used as named.
        /// </summary>
        public CallLoadDataSynchOnToolOperation CreateCallLoadDataSynchOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallLoadDataSynchOnToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Push-to-training-image-port call on a tool port.
        /// </summary>
        public CallPushToTrainingImagePortOnToolOperation CreateCallPushToTrainingImagePortOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallPushToTrainingImagePortOnToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Save reference image call on a tool port.
        /// </summary>
        public CallSaveReferenceImageOnToolOperation CreateCallSaveReferenceImageOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallSaveReferenceImageOnToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Restore model parameters call on a tool port.
        /// </summary>
        public CallRestoreModelParametersOnToolOperation CreateCallRestoreModelParametersOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallRestoreModelParametersOnToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Retrain-from-contours call on a tool port.
        /// </summary>
        public CallRetrainFromContoursOnToolOperation CreateCallRetrainFromContoursOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallRetrainFromContoursOnToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Autotrain call on a tool port.
        /// </summary>
        public CallAutotrainOnToolOperation CreateCallAutotrainOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallAutotrainOnToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Camera info query with the connection only.
        /// </summary>
        public GetCameraInfoOperation CreateGetCameraInfoOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetCameraInfoOperationThrift()
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Security-enabled query; like the other Is... types, its name has no Operation suffix.
        /// </summary>
        public IsSecurityEnabled CreateIsSecurityEnabled(VisionDeviceConnection deviceConnection)
        {
            return new IsSecurityEnabledThrift()
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Logon operation. The username and password strings are assigned to plain properties of
        /// the returned object as given.
        /// </summary>
        public LogonOperation CreateLogonOperation(VisionDeviceConnection deviceConnection, string username, string password)
        {
            return new LogonOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Username = username,
                Password = password
            };
        }

        /// <summary>
        /// Logoff operation that takes an int session value and stores it in UserSession unchanged.
        /// </summary>
        public LogoffOperation CreateLogoffOperation(VisionDeviceConnection deviceConnection, int userSession)
        {
            return new LogoffOperationThrift()
            {
                DeviceConnection = deviceConnection,
                UserSession = userSession
            };
        }

        /// <summary>
        /// User validity check built from a username and password, with the same inputs as the
        /// logon factory.
        /// </summary>
        public IsValidUserOperation CreateIsValidUserOperation(VisionDeviceConnection deviceConnection, string username, string password)
        {
            return new IsValidUserOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Username = username,
                Password = password
            };
        }

        /// <summary>
        /// Password change with three strings. All share one type, so the order username, old, new
        /// must be kept at call sites.
        /// </summary>
        public ChangePasswordOperation CreateChangePasswordOperation(VisionDeviceConnection deviceConnection, string username, string oldPassword, string newPassword)
        {
            return new ChangePasswordOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Username = username,
                OldPassword = oldPassword,
                NewPassword = newPassword
            };
        }

        /// <summary>
        /// User type query by username.
        /// </summary>
        public GetUserType CreateGetUserType(VisionDeviceConnection deviceConnection, string username)
        {
            return new GetUserTypeThrift()
            {
                DeviceConnection = deviceConnection,
                Username = username
            };
        }

        /// <summary>
        /// Can-change-password query by username.
        /// </summary>
        public CanUserChangePassword CreateCanUserChangePassword(VisionDeviceConnection deviceConnection, string username)
        {
            return new CanUserChangePasswordThrift()
            {
                DeviceConnection = deviceConnection,
                Username = username
            };
        }

        /// <summary>
        /// Minimum password length query with the connection only.
        /// </summary>
        public GetMinPasswordLength CreateGetMinPasswordLength(VisionDeviceConnection deviceConnection)
        {
            return new GetMinPasswordLengthThrift()
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Saved-as-XML check. It takes a plain filename string rather than a VisionFile, unlike
        /// the file operations above.
        /// </summary>
        public IsProgramSavedAsXML CreateIsProgramSavedAsXML(VisionDeviceConnection deviceConnection, string filename)
        {
            return new IsProgramSavedAsXMLThrift()
            {
                DeviceConnection = deviceConnection,
                Filename = filename
            };
        }

        /// <summary>
        /// Password time left query by username.
        /// </summary>
        public GetPasswordTimeLeft CreateGetPasswordTimeLeft(VisionDeviceConnection deviceConnection, string username)
        {
            return new GetPasswordTimeLeftThrift()
            {
                DeviceConnection = deviceConnection,
                Username = username
            };
        }

        /// <summary>
        /// Install-public-key operation. The server address, int port, username and password are
        /// stored in that order, and none is checked here.
        /// </summary>
        public InstallSSHPublicKeyIntoServerOperation CreateInstallSSHPublicKeyIntoServerOperation(VisionDeviceConnection deviceConnection, string serverAddress, int serverPort, string username, string password)
        {
            return new InstallSSHPublicKeyIntoServerOperationThrift()
            {
                DeviceConnection = deviceConnection,
                ServerAddress = serverAddress,
                ServerPort = serverPort,
                Username = username,
                Password = password
            };
        }

        /// <summary>
        /// Public key query with the connection only.
        /// </summary>
        public GetSSHPublicKeyOperation CreateGetSSHPublicKeyOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetSSHPublicKeyOperationThrift()
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Set reference image on a port; the unset and use variants below take the same inputs.
        /// </summary>
        public SetReferenceImageOperation CreateSetReferenceImageOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new SetReferenceImageOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Unset reference image on a port.
        /// </summary>
        public UnsetReferenceImageOperation CreateUnsetReferenceImageOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new UnsetReferenceImageOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Use reference image on a port.
        /// </summary>
        public UseReferenceImageOperation CreateUseReferenceImageOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new UseReferenceImageOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Generate-blobs call on a tool port.
        /// </summary>
        public CallGenerateBlobsOnToolOperation CreateCallGenerateBlobsOnToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallGenerateBlobsOnToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Zip of all device files, with the VisionFile as target.
        /// </summary>
        public ZipAllDeviceFilesOperation CreateZipAllDeviceFilesOperation(VisionDeviceConnection deviceConnection, VisionFile file)
        {
            return new ZipAllDeviceFilesOperationThrift()
            {
                DeviceConnection = deviceConnection,
                File = file
            };
        }

        /// <summary>
        /// Unzip of all device files from the given VisionFile.
        /// </summary>
        public UnzipAllDeviceFilesOperation CreateUnzipAllDeviceFilesOperation(VisionDeviceConnection deviceConnection, VisionFile file)
        {
            return new UnzipAllDeviceFilesOperationThrift()
            {
                DeviceConnection = deviceConnection,
                File = file
            };
        }

        /// <summary>
        /// Program creation. The name string goes to ProgramName, and the VisionFile goes to a
        /// property named FileName rather than File.
        /// </summary>
        public CreateProgramOperation CreateCreateProgramOperation(VisionDeviceConnection deviceConnection, string programName, VisionFile fileName)
        {
            return new CreateProgramOperationThrift()
            {
                DeviceConnection = deviceConnection,
                ProgramName = programName,
                FileName = fileName
            };
        }

        /// <summary>
        /// Program rename on a port; the new name is stored in NewName.
        /// </summary>
        public SetProgramNameOperation CreateSetProgramNameOperation(VisionDeviceConnection deviceConnection, VisionPort port, string newName)
        {
            return new SetProgramNameOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewName = newName
            };
        }

        /// <summary>
        /// Task creation scoped by a port.
        /// </summary>
        public CreateTaskOperation CreateCreateTaskOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CreateTaskOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Sets a task's trigger event by name; the event name string is passed unchanged.
        /// </summary>
        public SetTaskTriggerEventByNameOperation CreateSetTaskTriggerEventByNameOperation(VisionDeviceConnection deviceConnection, VisionPort port, string eventName)
        {
            return new SetTaskTriggerEventByNameOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                EventName = eventName
            };
        }

        /// <summary>
        /// Tool creation with a VisionToolType, scoped by a port.
        /// </summary>
        public CreateToolOperation CreateCreateToolOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionToolType toolType)
        {
            return new CreateToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                ToolType = toolType
            };
        }

        /// <summary>
        /// Link creation. The source is a plain port-name string, while the other end is the
        /// VisionPort.
        /// </summary>
        public CreateLinkOperation CreateCreateLinkOperation(VisionDeviceConnection deviceConnection, VisionPort port, string sourcePort)
        {
            return new CreateLinkOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                SourcePort = sourcePort
            };
        }

        /// <summary>
        /// Link removal on a port.
        /// </summary>
        public RemoveLinkOperation CreateRemoveLinkOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new RemoveLinkOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Data type write that stores a VisionPortType in NewValue, following the setter naming.
        /// </summary>
        public SetDataTypePortValueOperation CreateSetDataTypePortValueOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPortType newValue)
        {
            return new SetDataTypePortValueOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Data set link creation. The destination is a port-name string, the reverse of
        /// CreateCreateLinkOperation, which takes a source.
        /// </summary>
        public CreateDataSetLinkOperation CreateCreateDataSetLinkOperation(VisionDeviceConnection deviceConnection, VisionPort port, string destPort)
        {
            return new CreateDataSetLinkOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                DestPort = destPort
            };
        }

        /// <summary>
        /// Moves a tool before another tool, named by a string.
        /// </summary>
        public MoveToolBeforeOperation CreateMoveToolBeforeOperation(VisionDeviceConnection deviceConnection, VisionPort port, string beforeTool)
        {
            return new MoveToolBeforeOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                BeforeTool = beforeTool
            };
        }

        /// <summary>
        /// Moves a tool after another tool, named by a string.
        /// </summary>
        public MoveToolAfterOperation CreateMoveToolAfterOperation(VisionDeviceConnection deviceConnection, VisionPort port, string afterTool)
        {
            return new MoveToolAfterOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                AfterTool = afterTool
            };
        }

        /// <summary>
        /// Moves a tool into another tool under a branch name; both strings are stored unchanged.
        /// </summary>
        public MoveToolIntoOperation CreateMoveToolIntoOperation(VisionDeviceConnection deviceConnection, VisionPort port, string intoTool, string branchName)
        {
            return new MoveToolIntoOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                IntoTool = intoTool,
                BranchName = branchName
            };
        }

        /// <summary>
        /// Tools-to-run query for a port and a branch name.
        /// </summary>
        public GetToolsToRunOperation CreateGetToolsToRunOperation(VisionDeviceConnection deviceConnection, VisionPort port, string branchName)
        {
            return new GetToolsToRunOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                BranchName = branchName
            };
        }

        /// <summary>
        /// GetScmAuth query with the connection only, used as named.
        /// </summary>
        public GetScmAuthOperation CreateGetScmAuthOperation(VisionDeviceConnection deviceConnection)
        {
            return new GetScmAuthOperationThrift()
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Branch creation on a port with a branch name.
        /// </summary>
        public CreateBranchOperation CreateCreateBranchOperation(VisionDeviceConnection deviceConnection, VisionPort port, string branchName)
        {
            return new CreateBranchOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                BranchName = branchName
            };
        }

        /// <summary>
        /// Branch removal on a port by branch name.
        /// </summary>
        public RemoveBranchOperation CreateRemoveBranchOperation(VisionDeviceConnection deviceConnection, VisionPort port, string branchName)
        {
            return new RemoveBranchOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                BranchName = branchName
            };
        }

        /// <summary>
        /// Branch rename. The old and new names are both strings, so their order at call sites
        /// matters.
        /// </summary>
        public SetBranchNameOperation CreateSetBranchNameOperation(VisionDeviceConnection deviceConnection, VisionPort port, string branchName, string newBranchName)
        {
            return new SetBranchNameOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                BranchName = branchName,
                NewBranchName = newBranchName
            };
        }

        /// <summary>
        /// Moves a branch before another branch, both given by name.
        /// </summary>
        public MoveBranchBeforeOperation CreateMoveBranchBeforeOperation(VisionDeviceConnection deviceConnection, VisionPort port, string branchName, string beforeBranchName)
        {
            return new MoveBranchBeforeOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                BranchName = branchName,
                BeforeBranchName = beforeBranchName
            };
        }

        /// <summary>
        /// Sets a branch expression string; the expression is not parsed here.
        /// </summary>
        public SetBranchExpressionOperation CreateSetBranchExpressionOperation(VisionDeviceConnection deviceConnection, VisionPort port, string branchName, string expression)
        {
            return new SetBranchExpressionOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                BranchName = branchName,
                Expression = expression
            };
        }

        /// <summary>
        /// Source code write for a port; the code string is stored unchanged.
        /// </summary>
        public SetSourceCodeOperation CreateSetSourceCodeOperation(VisionDeviceConnection deviceConnection, VisionPort port, string sourceCode)
        {
            return new SetSourceCodeOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                SourceCode = sourceCode
            };
        }

        /// <summary>
        /// Source code read for a port.
        /// </summary>
        public GetSourceCodeOperation CreateGetSourceCodeOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetSourceCodeOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Save settings with the connection only.
        /// </summary>
        public SaveSettingsOperation CreateSaveSettingsOperation(VisionDeviceConnection deviceConnection)
        {
            return new SaveSettingsOperationThrift()
            {
                DeviceConnection = deviceConnection
            };
        }

        /// <summary>
        /// Input port addition with a VisionPortType stored in Datatype.
        /// </summary>
        public AddInputPortOperation CreateAddInputPortOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPortType datatype)
        {
            return new AddInputPortOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                Datatype = datatype
            };
        }

        /// <summary>
        /// Output port addition, with the same inputs as the input version.
        /// </summary>
        public AddOutputPortOperation CreateAddOutputPortOperation(VisionDeviceConnection deviceConnection, VisionPort port, VisionPortType datatype)
        {
            return new AddOutputPortOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                Datatype = datatype
            };
        }

        /// <summary>
        /// Port removal.
        /// </summary>
        public RemovePortOperation CreateRemovePortOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new RemovePortOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Port rename; the new name goes into NewName.
        /// </summary>
        public SetPortNameOperation CreateSetPortNameOperation(VisionDeviceConnection deviceConnection, VisionPort port, string newName)
        {
            return new SetPortNameOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewName = newName
            };
        }

        /// <summary>
        /// Branch names query for a port.
        /// </summary>
        public GetBranchNamesOperation CreateGetBranchNamesOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetBranchNamesOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// RunNext call on a loop tool port.
        /// </summary>
        public CallRunNextOnLoopToolOperation CreateCallRunNextOnLoopToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallRunNextOnLoopToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// RunTill call on a loop tool port.
        /// </summary>
        public CallRunTillOnLoopToolOperation CreateCallRunTillOnLoopToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new CallRunTillOnLoopToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Network settings write with three strings stored in Ipaddress, SubnetMask and
        /// GatewayAddress; their format is not checked here.
        /// </summary>
        public SetIPAddressOperation CreateSetIPAddressOperation(VisionDeviceConnection deviceConnection, string ipaddress, string subnetMask, string gatewayAddress)
        {
            return new SetIPAddressOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Ipaddress = ipaddress,
                SubnetMask = subnetMask,
                GatewayAddress = gatewayAddress
            };
        }

        /// <summary>
        /// Call-task tool write naming the task to call.
        /// </summary>
        public SetCallTaskToolOperation CreateSetCallTaskToolOperation(VisionDeviceConnection deviceConnection, VisionPort port, string taskToCall)
        {
            return new SetCallTaskToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                TaskToCall = taskToCall
            };
        }

        /// <summary>
        /// Call-task tool read for a port.
        /// </summary>
        public GetCallTaskToolOperation CreateGetCallTaskToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetCallTaskToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Execute-method tool write with a string NewValue.
        /// </summary>
        public SetExecuteMethodToolOperation CreateSetExecuteMethodToolOperation(VisionDeviceConnection deviceConnection, VisionPort port, string newValue)
        {
            return new SetExecuteMethodToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        /// <summary>
        /// Execute-method tool read for a port.
        /// </summary>
        public GetExecuteMethodToolOperation CreateGetExecuteMethodToolOperation(VisionDeviceConnection deviceConnection, VisionPort port)
        {
            return new GetExecuteMethodToolOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port
            };
        }

        /// <summary>
        /// Promotes a tool port into the task under a given name; asInputPort selects input or
        /// output promotion and is stored as given.
        /// </summary>
        public PromoteToolPortToTaskOperation CreatePromoteToolPortToTaskOperation(VisionDeviceConnection deviceConnection, VisionPort port, string portNameInTask, bool asInputPort)
        {
            return new PromoteToolPortToTaskOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                PortNameInTask = portNameInTask,
                AsInputPort = asInputPort
            };
        }

        /// <summary>
        /// Program template addition that stores a byte array in NewValue; an empty or null array
        /// is passed through.
        /// </summary>
        public AddVisionProgramTemplateOperation CreateAddVisionProgramTemplateOperation(VisionDeviceConnection deviceConnection, VisionPort port, byte[] newValue)
        {
            return new AddVisionProgramTemplateOperationThrift()
            {
                DeviceConnection = deviceConnection,
                Port = port,
                NewValue = newValue
            };
        }

        #endregion
    }
}
