/*
 * Wraps each device read in two public forms that follow one pattern: ask OperationsFactory for a
 * new operation bound to DeviceConnection and the call's argument, which is a port, a file, a
 * request object, a line count or an event name. The callback form attaches the caller's
 * completion handler to that operation and passes it to ExecuteOperationAsyncronously, and the
 * method itself returns nothing. The _Sync form attaches no handler, calls
 * ExecuteOperationSyncronously and then returns operation.Result. No operation object outlives its
 * call or is reused, so the only state these methods share is DeviceConnection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using VisionSDK.Operations;

namespace VisionSDK
{
    public partial class VisionDevice
    {
        //
        // Get[port]PortValue Methods
        //
        [Obsolete("GetColorImagePortValueOperation method is deprecated, please use GetImagePortValueOperation() instead.")]
        public void GetColorImagePortValue(
            VisionPort port
            , Action<OperationResult<VisionImage>> completionHandler)
        {
            // This deprecated entry point still asks the factory for the color-specific operation
            // rather than forwarding to GetImagePortValue, so its behaviour stays tied to that
            // operation type and not to the recommended one.
            var operation =
                OperationsFactory.CreateGetColorImagePortValueOperation(
                    DeviceConnection, port);

            // The handler is attached before the operation is handed to
            // ExecuteOperationAsyncronously, so it is already registered when execution begins;
            // every callback form in this class keeps this order.
            operation.AddCompletionHandler(completionHandler);

            // Nothing is returned from here; the outcome reaches the caller only through
            // completionHandler, so a caller that passes a handler that ignores its argument never
            // sees the result.
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// The Obsolete attribute makes each call site produce a compiler warning, but the method
        /// still compiles and runs normally. Its message points callers to the generic image read
        /// instead.
        /// </summary>
        [Obsolete("GetColorImagePortValueOperation method is deprecated, please use GetImagePortValueOperation() instead.")]
        public OperationResult<VisionImage> GetColorImagePortValue_Sync(
            VisionPort port)
        {
            // The synchronous path builds the same color operation as the callback form above but
            // registers no handler; the result is read back from the operation object itself.
            var operation =
                OperationsFactory.CreateGetColorImagePortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            // Result is read only after ExecuteOperationSyncronously has returned, which is why
            // the execute call must come first; reading it earlier would return whatever the new
            // operation held before running.
            return operation.Result;
        }

        /// <summary>
        /// Same shape as the deprecated color read above, built from the grayscale operation
        /// instead, and carrying no Obsolete marking.
        /// </summary>
        public void GetGrayscaleImagePortValue(
            VisionPort port
            , Action<OperationResult<VisionImage>> completionHandler)
        {
            var operation =
                OperationsFactory.CreateGetGrayscaleImagePortValueOperation(
                    DeviceConnection, port);

            // Registering the handler before the execute call keeps it in place before the
            // operation is started.
            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous counterpart of GetGrayscaleImagePortValue; both build the same operation
        /// type from the same arguments and differ only in how the result reaches the caller.
        /// </summary>
        public OperationResult<VisionImage> GetGrayscaleImagePortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetGrayscaleImagePortValueOperation(
                    DeviceConnection, port);

            // The operation is a local of this call, so two _Sync calls never share an operation
            // or its Result, though both go through the same DeviceConnection.
            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        //
        // Get Operations
        //

        public void GetColorListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionColor>>> completionHandler)
        {
            // No check happens here that the port actually holds a list of colors; port goes to
            // the factory unchanged, null included.
            var operation =
                OperationsFactory.CreateGetColorListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// The OperationResult is returned exactly as the operation holds it after execution; this
        /// method neither inspects nor unwraps it, so the caller must examine it.
        /// </summary>
        public OperationResult<List<VisionColor>> GetColorListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetColorListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        /// <summary>
        /// Single-value variant of GetColorListPortValue: it uses a different factory method, and
        /// the handler receives one VisionColor rather than a List of them.
        /// </summary>
        public void GetColorPortValue(
            VisionPort port
            , Action<OperationResult<VisionColor>> completionHandler)
        {
            var operation =
                OperationsFactory.CreateGetColorPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Same steps as the list form below it in reverse order of declaration: build, execute,
        /// return Result, with no handler involved.
        /// </summary>
        public OperationResult<VisionColor> GetColorPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetColorPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        /// <summary>
        /// Produces a List of strings for the port through the enum-names operation; the method
        /// name lacks the PortValue suffix of its neighbours, but the call pattern is the same.
        /// </summary>
        public void GetEnumNamesPort(
            VisionPort port
            , Action<OperationResult<List<string>>> completionHandler)
        {
            var operation =
                OperationsFactory.CreateGetEnumNamesPortOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous form of GetEnumNamesPort; the port is forwarded untouched and the string
        /// list comes back wrapped in OperationResult.
        /// </summary>
        public OperationResult<List<string>> GetEnumNamesPort_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetEnumNamesPortOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        /// <summary>
        /// Takes no port: the events operation is built from DeviceConnection alone, so nothing
        /// about a port reaches the factory.
        /// </summary>
        public void GetEvents(
            Action<OperationResult<List<VisionEvent>>> completionHandler)
        {
            var operation =
                OperationsFactory.CreateGetEventsOperation(DeviceConnection);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// The only input is the connection, so two calls in a row build two independent operations
        /// with identical arguments.
        /// </summary>
        public OperationResult<List<VisionEvent>> GetEvents_Sync()
        {
            var operation
                = OperationsFactory.CreateGetEventsOperation(DeviceConnection);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        /// <summary>
        /// The result type is bool, so the handler receives an OperationResult&lt;bool&gt; for the
        /// file camera mode; the build, attach and execute steps are written on single lines but
        /// keep the usual order.
        /// </summary>
        public void GetFileCameraMode(Action<OperationResult<bool>> completionHandler)
        {
            var operation = OperationsFactory.CreateGetFileCameraModeOperation(DeviceConnection);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Compact synchronous form with the same three steps; moving the return above the execute
        /// call would hand back an unexecuted result.
        /// </summary>
        public OperationResult<bool> GetFileCameraMode_Sync()
        {
            var operation = OperationsFactory.CreateGetFileCameraModeOperation(DeviceConnection);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }
        /// <summary>
        /// Use this method to read specified file's payload
        /// </summary>
        /// <param name="file">pass VisionFile object</param>
        /// <param name="completionHandler">payload</param>
        public void GetFileContent(VisionFile file
            , Action<OperationResult<byte[]>> completionHandler)
        {
            // file is forwarded unchanged; a null VisionFile is not caught here and reaches the
            // factory as-is.
            var operation =
                OperationsFactory.CreateGetFileContentOperation(DeviceConnection, file);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Use this method to read specified file's payload
        /// </summary>
        /// <param name="file">pass VisionFile object</param>
        /// <returns>payload</returns>
        public OperationResult<byte[]> GetFileContent_Sync(VisionFile file)
        {
            // Returns the raw bytes wrapped in OperationResult; this method adds no decoding or
            // length check of its own.
            var operation =
                OperationsFactory.CreateGetFileContentOperation(DeviceConnection, file);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        /// <summary>
        /// Device-wide listing with no port or file argument; the handler receives a List of
        /// VisionFileData.
        /// </summary>
        public void GetProgramsFiles(
            Action<OperationResult<List<VisionFileData>>> completionHandler)
        {
            var operation =
                OperationsFactory.CreateGetProgramsFilesOperation(DeviceConnection);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        public OperationResult<List<VisionFileData>> GetProgramsFiles_Sync()
        {
            // Synchronous form of GetProgramsFiles; its result type matches the one the callback
            // form passes to its handler.
            var operation =
                OperationsFactory.CreateGetProgramsFilesOperation(DeviceConnection);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetDisplayablePortInfos(
            Action<OperationResult<List<VisionDisplayablePortInfo>>> completionHandler)
        {
            // Builds the displayable-port-infos operation from the connection only; no filter or
            // port is passed to narrow the listing.
            var operation =
                OperationsFactory.CreateGetDisplayablePortInfosOperation(DeviceConnection);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous counterpart; the list of VisionDisplayablePortInfo comes back inside
        /// OperationResult without being copied or sorted here.
        /// </summary>
        public OperationResult<List<VisionDisplayablePortInfo>> GetDisplayablePortInfos_Sync()
        {
            var operation =
                OperationsFactory.CreateGetDisplayablePortInfosOperation(DeviceConnection);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetFontDataListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionFontData>>> completionHandler)
        {
            // List form of the font data read; the port is passed as given, and the handler
            // receives List<VisionFontData>.
            var operation =
                OperationsFactory.CreateGetFontDataListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous list form; the factory method matches the callback form above, so both read
        /// the port the same way.
        /// </summary>
        public OperationResult<List<VisionFontData>> GetFontDataListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetFontDataListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetFontDataPortValue(
            VisionPort port
            , Action<OperationResult<VisionFontData>> completionHandler)
        {
            // Single-value font data read; the only differences from the list form are the factory
            // method and the generic result type.
            var operation =
                OperationsFactory.CreateGetFontDataPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single font data read, following the build, execute, return order.
        /// </summary>
        public OperationResult<VisionFontData> GetFontDataPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetFontDataPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetImageListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionImage>>> completionHandler)
        {
            // Reads a list of images from the port; each element is a VisionImage, the same type
            // the single image reads return.
            var operation =
                OperationsFactory.CreateGetImageListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous image list read; Result is returned as soon as ExecuteOperationSyncronously
        /// comes back.
        /// </summary>
        public OperationResult<List<VisionImage>> GetImageListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetImageListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetImagePortValue(
            VisionPort port
            , Action<OperationResult<VisionImage>> completionHandler)
        {
            // This is the read the Obsolete messages above point to; it calls its own factory
            // method, not the color or grayscale ones, so it is not a thin alias of either.
            var operation =
                OperationsFactory.CreateGetImagePortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous form of the generic image read, returning OperationResult&lt;VisionImage&gt;
        /// like the color and grayscale reads.
        /// </summary>
        public OperationResult<VisionImage> GetImagePortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetImagePortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetIntegerListPortValue(
            VisionPort port
            , Action<OperationResult<List<int>>> completionHandler)
        {
            // Integer list read; the handler receives List<int>, so an empty port value would
            // surface as whatever list the operation produces, not as an exception from this
            // method.
            var operation =
                OperationsFactory.CreateGetIntegerListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous integer list read with the same factory call as the callback form.
        /// </summary>
        public OperationResult<List<int>> GetIntegerListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetIntegerListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetIntegerPortValue(
            VisionPort port
            , Action<OperationResult<int>> completionHandler)
        {
            // The value type is int, so the handler receives OperationResult<int>, a wrapper
            // around a value type rather than a reference.
            var operation =
                OperationsFactory.CreateGetIntegerPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single integer read; the port argument is not validated here.
        /// </summary>
        public OperationResult<int> GetIntegerPortValue_Sync(VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetIntegerPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetLineSegmentListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionLineSegment>>> completionHandler)
        {
            // Line segment list read; port goes straight to the factory and the handler receives
            // List<VisionLineSegment>.
            var operation =
                OperationsFactory.CreateGetLineSegmentListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous line segment list read, returning the executed operation's Result.
        /// </summary>
        public OperationResult<List<VisionLineSegment>> GetLineSegmentListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetLineSegmentListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetLineSegmentPortValue(
            VisionPort port
            , Action<OperationResult<VisionLineSegment>> completionHandler)
        {
            // Single line segment read; differs from the list read only in factory method and
            // result type.
            var operation =
                OperationsFactory.CreateGetLineSegmentPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single line segment read.
        /// </summary>
        public OperationResult<VisionLineSegment> GetLineSegmentPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetLineSegmentPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetLoadedFiles(
            Action<OperationResult<List<string>>> completionHandler)
        {
            // Device-wide read with no argument besides the connection; the handler receives the
            // loaded file names as a List of strings.
            var operation =
                OperationsFactory.CreateGetLoadedFilesOperation(DeviceConnection);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous form of GetLoadedFiles; each call builds a new operation, so no earlier
        /// listing is reused.
        /// </summary>
        public OperationResult<List<string>> GetLoadedFiles_Sync()
        {
            var operation =
                OperationsFactory.CreateGetLoadedFilesOperation(DeviceConnection);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetLoadedPrograms(
            Action<OperationResult<List<string>>> completionHandler)
        {
            // Lists loaded programs from the connection alone; the result type matches
            // GetLoadedFiles, but a separate factory method builds the operation.
            var operation =
                OperationsFactory.CreateGetLoadedProgramsOperation(
                    DeviceConnection);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous loaded-programs read.
        /// </summary>
        public OperationResult<List<string>> GetLoadedPrograms_Sync()
        {
            var operation =
                OperationsFactory.CreateGetLoadedProgramsOperation(
                    DeviceConnection);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetPatternSortDatabasesInDefaultRootDir(
            Action<OperationResult<List<string>>> completionHandler)
        {
            // Takes no directory argument: the operation is built from the connection only, so the
            // directory it covers is fixed by the factory method, not by the caller.
            var operation =
                OperationsFactory.CreateGetPatternSortDatabasesInDefaultRootDirOperation(
                    DeviceConnection);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous form; like its callback sibling it passes nothing but DeviceConnection to
        /// the factory.
        /// </summary>
        public OperationResult<List<string>> GetPatternSortDatabasesInDefaultRootDir_Sync()
        {
            var operation =
                OperationsFactory.CreateGetPatternSortDatabasesInDefaultRootDirOperation(
                    DeviceConnection);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetMultipleDataPortValue(
            VisionMultipleDataRequest multipleDataRequest
            , Action<OperationResult<VisionMultipleData>> completionHandler)
        {
            // Instead of a single port, a VisionMultipleDataRequest is forwarded to the factory as
            // one object; this method does not look inside it or check it for null.
            var operation =
                OperationsFactory.CreateGetMultipleDataPortValueOperation(
                    DeviceConnection, multipleDataRequest);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous multiple-data read; the request object is handed over unchanged, and the
        /// combined VisionMultipleData comes back in one OperationResult.
        /// </summary>
        public OperationResult<VisionMultipleData> GetMultipleDataPortValue_Sync(
            VisionMultipleDataRequest multipleDataRequest)
        {
            var operation =
                OperationsFactory.CreateGetMultipleDataPortValueOperation(
                    DeviceConnection, multipleDataRequest);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        /// <summary>
        /// Read the value of multiple data port. If the data has not been changed after the last writing, no data are returned from the device. Therefore, the time it takes can be shortened.
        /// </summary>
        public void GetChangedMultipleDataPortValue(
            VisionMultipleDataRequestWithWriteCount multipleDataRequest
            , Action<OperationResult<VisionMultipleDataStructWithWriteCount>> completionHandler)
        {
            // Takes the write-count request type instead of the plain VisionMultipleDataRequest
            // and yields VisionMultipleDataStructWithWriteCount, so its results and those of
            // GetMultipleDataPortValue are different types and cannot be swapped.
            var operation =
                OperationsFactory.CreateGetChangedMultipleDataPortValueOperation(
                    DeviceConnection, multipleDataRequest);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Read the value of multiple data port. If the data has not been changed after the last writing, no data are returned from the device. Therefore, the time it takes can be shortened.
        /// </summary>
        public OperationResult<VisionMultipleDataStructWithWriteCount> GetChangedMultipleDataPortValue_Sync(
            VisionMultipleDataRequestWithWriteCount multipleDataRequest)
        {
            // Synchronous form of the changed-data read; the same request object goes to the
            // factory that the callback form uses.
            var operation =
                OperationsFactory.CreateGetChangedMultipleDataPortValueOperation(
                    DeviceConnection, multipleDataRequest);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetOriginListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionOrigin>>> completionHandler)
        {
            // Origin list read; port is passed unchanged and the handler receives
            // List<VisionOrigin>.
            var operation =
                OperationsFactory.CreateGetOriginListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous origin list read.
        /// </summary>
        public OperationResult<List<VisionOrigin>> GetOriginListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetOriginListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetOriginPortValue(
            VisionPort port
            , Action<OperationResult<VisionOrigin>> completionHandler)
        {
            // Single origin read, using its own factory method rather than taking one element of
            // the list read.
            var operation =
                OperationsFactory.CreateGetOriginPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single origin read.
        /// </summary>
        public OperationResult<VisionOrigin> GetOriginPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetOriginPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetPointListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionPoint>>> completionHandler)
        {
            // Point list read; the handler receives List<VisionPoint>.
            var operation =
                OperationsFactory.CreateGetPointListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous point list read, executed before Result is read.
        /// </summary>
        public OperationResult<List<VisionPoint>> GetPointListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetPointListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetPointPortValue(
            VisionPort port
            , Action<OperationResult<VisionPoint>> completionHandler)
        {
            // Single point read with the same build, attach and execute order as every callback
            // form here.
            var operation =
                OperationsFactory.CreateGetPointPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single point read.
        /// </summary>
        public OperationResult<VisionPoint> GetPointPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetPointPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetPolygonListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionPolygon>>> completionHandler)
        {
            // Polygon list read; each element is a VisionPolygon.
            var operation =
                OperationsFactory.CreateGetPolygonListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous polygon list read.
        /// </summary>
        public OperationResult<List<VisionPolygon>> GetPolygonListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetPolygonListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetPolygonPortValue(
            VisionPort port
            , Action<OperationResult<VisionPolygon>> completionHandler)
        {
            // Single polygon read using the single-value factory method.
            var operation =
                OperationsFactory.CreateGetPolygonPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single polygon read.
        /// </summary>
        public OperationResult<VisionPolygon> GetPolygonPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetPolygonPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetPolylineListPortValue(
            VisionPort port
            , Action<OperationResult<VisionPolylineList>> completionHandler)
        {
            // Unlike the other list reads, the result is a dedicated VisionPolylineList type
            // rather than a List<T>, so list helpers for the other reads do not apply to it
            // directly.
            var operation = OperationsFactory.CreateGetPolylineListPortValueOperation(DeviceConnection, port);
            operation.AddCompletionHandler(completionHandler);
            ExecuteOperationAsyncronously(operation);
        }
        public OperationResult<VisionPolylineList> GetPolylineListPortValue_Sync(VisionPort port)
        {
            // Synchronous polyline list read, written on single lines with the same three steps.
            var operation = OperationsFactory.CreateGetPolylineListPortValueOperation(DeviceConnection, port);
            ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

        public void GetRange1DListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionRange1D>>> completionHandler)
        {
            // Range list read; the handler receives List<VisionRange1D>.
            var operation =
                OperationsFactory.CreateGetRange1DListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous range list read.
        /// </summary>
        public OperationResult<List<VisionRange1D>> GetRange1DListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetRange1DListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetRange1DPortValue(
            VisionPort port
            , Action<OperationResult<VisionRange1D>> completionHandler)
        {
            // Single range read; only the factory method and the result type differ from the list
            // form.
            var operation =
                OperationsFactory.CreateGetRange1DPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single range read.
        /// </summary>
        public OperationResult<VisionRange1D> GetRange1DPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetRange1DPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetRealListPortValue(
            VisionPort port
            , Action<OperationResult<List<double>>> completionHandler)
        {
            // Real-valued list read, with each element a double.
            var operation =
                OperationsFactory.CreateGetRealListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous real list read.
        /// </summary>
        public OperationResult<List<double>> GetRealListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetRealListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetRealPortValue(
            VisionPort port
            , Action<OperationResult<double>> completionHandler)
        {
            // Single real read; the handler receives OperationResult<double>.
            var operation =
                OperationsFactory.CreateGetRealPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single real read; the port is not checked here.
        /// </summary>
        public OperationResult<double> GetRealPortValue_Sync(VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetRealPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetRectListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionRect>>> completionHandler)
        {
            // Rectangle list read; the handler receives List<VisionRect>.
            var operation =
                OperationsFactory.CreateGetRectListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous rectangle list read.
        /// </summary>
        public OperationResult<List<VisionRect>> GetRectListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetRectListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetRectPortValue(
            VisionPort port
            , Action<OperationResult<VisionRect>> completionHandler)
        {
            // Single rectangle read.
            var operation =
                OperationsFactory.CreateGetRectPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single rectangle read.
        /// </summary>
        public OperationResult<VisionRect> GetRectPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetRectPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetShapeListPortValue(
            VisionPort port
            , Action<OperationResult<List<VisionShape>>> completionHandler)
        {
            // Shape list read; each element is a VisionShape.
            var operation =
                OperationsFactory.CreateGetShapeListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous shape list read.
        /// </summary>
        public OperationResult<List<VisionShape>> GetShapeListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetShapeListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetShapePortValue(
            VisionPort port
            , Action<OperationResult<VisionShape>> completionHandler)
        {
            // Single shape read using the single-value factory method.
            var operation =
                OperationsFactory.CreateGetShapePortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single shape read.
        /// </summary>
        public OperationResult<VisionShape> GetShapePortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetShapePortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetSizePortValue(
            VisionPort port
            , Action<OperationResult<VisionSize>> completionHandler)
        {
            // Size read; there is no list form next to it, and the handler receives
            // OperationResult<VisionSize>.
            var operation =
                OperationsFactory.CreateGetSizePortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous size read.
        /// </summary>
        public OperationResult<VisionSize> GetSizePortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetSizePortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetStringListPortValue(
            VisionPort port
            , Action<OperationResult<List<string>>> completionHandler)
        {
            // String list read; its result type is the same List<string> used by the file, program
            // and log listings, though it reads from a port.
            var operation =
                OperationsFactory.CreateGetStringListPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous string list read.
        /// </summary>
        public OperationResult<List<string>> GetStringListPortValue_Sync(
            VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetStringListPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetStringPortValue(
            VisionPort port
            , Action<OperationResult<String>> completionHandler)
        {
            // String here is the System.String type, the same as the string keyword, so this
            // result type equals OperationResult<string>.
            var operation =
                OperationsFactory.CreateGetStringPortValueOperation(
                    DeviceConnection, port);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous single string read.
        /// </summary>
        public OperationResult<String> GetStringPortValue_Sync(VisionPort port)
        {
            var operation =
                OperationsFactory.CreateGetStringPortValueOperation(
                    DeviceConnection, port);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetSystemLog(
            int numberOfLines
            , Action<OperationResult<List<string>>> completionHandler)
        {
            // numberOfLines is not range-checked here; zero, negative or very large counts go to
            // the factory as given.
            var operation =
                OperationsFactory.CreateGetSystemLogOperation(
                    DeviceConnection, numberOfLines);

            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Synchronous log read; for example GetSystemLog_Sync(50) builds an operation with 50 as
        /// its line count and returns its Result once execution comes back.
        /// </summary>
        public OperationResult<List<string>> GetSystemLog_Sync(int numberOfLines)
        {
            var operation =
                OperationsFactory.CreateGetSystemLogOperation(
                    DeviceConnection, numberOfLines);

            ExecuteOperationSyncronously(operation);

            return operation.Result;
        }

        public void GetTasksOfEventType(
            string eventName
            , Action<OperationResult<List<string>>> completionHandler)
        {
            // eventName is forwarded unchanged; a null or empty name is not rejected by this
            // method.
            var operation =
                OperationsFactory.CreateGetTasksOfEventTypeOperation(
                    DeviceConnection, eventName);

            // Attached before execution, like every other handler here, so the task list for the
            // event type reaches the caller only through this callback.
            operation.AddCompletionHandler(completionHandler);

            ExecuteOperationAsyncronously(operation);
        }
    }
}
