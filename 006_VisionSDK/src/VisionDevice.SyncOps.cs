/*
 * Turns device requests into paired methods: an asynchronous form that takes a completion handler,
 * and a blocking _Sync form that returns an OperationResult. Each method asks OperationsFactory
 * for an operation bound to this device's DeviceConnection and the caller's arguments, then hands
 * it to ExecuteOperationAsyncronously or ExecuteOperationSyncronously. In the asynchronous forms
 * the handler is attached before execution is started. In the _Sync forms the operation's Result
 * is read only after execution returns. No fields are written here, and the one piece of shared
 * state read throughout is DeviceConnection.
 */
namespace VisionSDK
{
    public partial class VisionDevice
    {
        /// <summary>
        /// Blocking read of one calibration value from a port. Control comes back only after
        /// ExecuteOperationSyncronously returns, and the caller gets whatever the operation's
        /// Result holds at that point, whether the read succeeded or not.
        /// </summary>
        public OperationResult<VisionCalibration> GetCalibrationInfoPortValue_Sync(VisionPort port)
        {
            // The port goes to the factory unchanged. Nothing here checks that the port exists or
            // holds calibration data; that is left to the operation.
            var operation = OperationsFactory.CreateGetCalibrationInfoPortValueOperation(this.DeviceConnection, port);
            this.ExecuteOperationSyncronously(operation);
            // Result is read after synchronous execution, so it describes the finished operation
            // rather than one still in flight.
            return operation.Result;
        }

        /// <summary>
        /// Non-blocking form of the list read. The method returns once the operation has been
        /// started, and the list reaches the caller only through completionHandler.
        /// </summary>
        public void GetCalibrationInfoListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionCalibration>>> completionHandler)
        {
            var operation = OperationsFactory.CreateGetCalibrationInfoListPortValueOperation(this.DeviceConnection, port);
            // The handler is registered before execution begins, so the operation already knows
            // where to deliver its result when it starts running.
            operation.AddCompletionHandler(completionHandler);
            this.ExecuteOperationAsyncronously(operation);
        }

        /// <summary>
        /// Builds the same operation as the asynchronous list read through the same factory method.
        /// The only difference is delivery: the calling thread waits and receives the
        /// OperationResult directly.
        /// </summary>
        public OperationResult<System.Collections.Generic.List<VisionCalibration>> GetCalibrationInfoListPortValue_Sync(VisionPort port)
        {
            var operation = OperationsFactory.CreateGetCalibrationInfoListPortValueOperation(this.DeviceConnection, port);
            this.ExecuteOperationSyncronously(operation);
            return operation.Result;
        }

/// <summary>
/// Asks the device to load the given file. The non-generic OperationResult passed to the handler
/// carries only the outcome, not a value.
/// </summary>
public void LoadFile(VisionFile file, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateLoadFileOperation(this.DeviceConnection, file);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking counterpart of LoadFile. It uses the same factory call, so both forms reach the device
/// the same way.
/// </summary>
public OperationResult LoadFile_Sync(VisionFile file)
{
	var operation = OperationsFactory.CreateLoadFileOperation(this.DeviceConnection, file);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// The string is the text for the device's system log. It is handed to the factory as-is, so empty
/// or null text is left to the operation to handle.
/// </summary>
public void LogMessageToSystemLog(string newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateLogMessageToSystemLogOperation(this.DeviceConnection, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocks until the log write has finished and returns its outcome. Because nothing is cached,
/// repeating the call with the same text sends it again.
/// </summary>
public OperationResult LogMessageToSystemLog_Sync(string newValue)
{
	var operation = OperationsFactory.CreateLogMessageToSystemLogOperation(this.DeviceConnection, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Reads the digital inputs as one long value. No per-input decoding happens here, so the caller
/// interprets the value it receives through the handler.
/// </summary>
public void ReadDigitalInputs(System.Action<OperationResult<long>> completionHandler)
{
	var operation = OperationsFactory.CreateReadDigitalInputsOperation(this.DeviceConnection);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking form of the input read. The long inside the returned result is exactly what the
/// operation produced.
/// </summary>
public OperationResult<long> ReadDigitalInputs_Sync()
{
	var operation = OperationsFactory.CreateReadDigitalInputsOperation(this.DeviceConnection);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a whole list of blobs to a port. This setter and the single-value setters below share one
/// shape: factory call, then handler, then asynchronous execution. They differ only in the factory
/// method and the value type.
/// </summary>
public void SetBlobListPortValue(VisionPort port, System.Collections.Generic.List<VisionBlob> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetBlobListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking list write. The list reference is passed straight through, with no emptiness or null
/// check in this method.
/// </summary>
public OperationResult SetBlobListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionBlob> newValue)
{
	var operation = OperationsFactory.CreateSetBlobListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a single blob to a port. The handler receives an untyped OperationResult because a write
/// returns no value.
/// </summary>
public void SetBlobPortValue(VisionPort port, VisionBlob newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetBlobPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetBlobPortValue_Sync(VisionPort port, VisionBlob newValue)
{
	var operation = OperationsFactory.CreateSetBlobPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a list of booleans to a port. An empty list is passed to the operation like any other.
/// </summary>
public void SetBooleanListPortValue(VisionPort port, System.Collections.Generic.List<bool> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetBooleanListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetBooleanListPortValue_Sync(VisionPort port, System.Collections.Generic.List<bool> newValue)
{
	var operation = OperationsFactory.CreateSetBooleanListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes one boolean to a port. The value is a plain bool, so no null case reaches the factory.
/// </summary>
public void SetBooleanPortValue(VisionPort port, bool newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetBooleanPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetBooleanPortValue_Sync(VisionPort port, bool newValue)
{
	var operation = OperationsFactory.CreateSetBooleanPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes one circle to a port, asynchronously, reporting through the handler.
/// </summary>
public void SetCirclePortValue(VisionPort port, VisionCircle newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetCirclePortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetCirclePortValue_Sync(VisionPort port, VisionCircle newValue)
{
	var operation = OperationsFactory.CreateSetCirclePortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a list of colors to a port. Its shape matches the other list setters, with the list
/// forwarded untouched.
/// </summary>
public void SetColorListPortValue(VisionPort port, System.Collections.Generic.List<VisionColor> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetColorListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetColorListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionColor> newValue)
{
	var operation = OperationsFactory.CreateSetColorListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes one color to a port. The synchronous twin below builds the same operation and waits for
/// it.
/// </summary>
public void SetColorPortValue(VisionPort port, VisionColor newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetColorPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetColorPortValue_Sync(VisionPort port, VisionColor newValue)
{
	var operation = OperationsFactory.CreateSetColorPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Sends a DateTime to the device. The value is passed as given, and any handling of its Kind or
/// time zone is left to the operation.
/// </summary>
public void SetDateAndTime(System.DateTime newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetDateAndTimeOperation(this.DeviceConnection, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking form of setting the device clock. It returns once the operation has finished.
/// </summary>
public OperationResult SetDateAndTime_Sync(System.DateTime newValue)
{
	var operation = OperationsFactory.CreateSetDateAndTimeOperation(this.DeviceConnection, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Reads the device's date and time. The DateTime arrives inside OperationResult&lt;DateTime&gt;
/// through the handler.
/// </summary>
public void GetDateAndTime(System.Action<OperationResult<System.DateTime>> completionHandler)
{
	var operation = OperationsFactory.CreateGetDateAndTimeOperation(this.DeviceConnection);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking clock read. Read it right after a SetDateAndTime_Sync call on the same device if you
/// want to see the value the device now reports.
/// </summary>
public OperationResult<System.DateTime> GetDateAndTime_Sync()
{
	var operation = OperationsFactory.CreateGetDateAndTimeOperation(this.DeviceConnection);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Queries whether the device is an emulator. This factory method has no Operation suffix in its
/// name but is used the same way as the others. The answer is a bool inside the result.
/// </summary>
public void IsAnEmulator(System.Action<OperationResult<bool>> completionHandler)
{
	var operation = OperationsFactory.CreateIsAnEmulator(this.DeviceConnection);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking emulator check, returning the same OperationResult&lt;bool&gt; that the asynchronous
/// form delivers.
/// </summary>
public OperationResult<bool> IsAnEmulator_Sync()
{
	var operation = OperationsFactory.CreateIsAnEmulator(this.DeviceConnection);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Boolean device-type query with no arguments beyond the connection. It follows the same
/// handler-then-execute order.
/// </summary>
public void IsAVisionProcessor(System.Action<OperationResult<bool>> completionHandler)
{
	var operation = OperationsFactory.CreateIsAVisionProcessor(this.DeviceConnection);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking form of the device-type query above.
/// </summary>
public OperationResult<bool> IsAVisionProcessor_Sync()
{
	var operation = OperationsFactory.CreateIsAVisionProcessor(this.DeviceConnection);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Boolean query built by CreateIsP1xCamera. The answer reaches the caller through the handler.
/// </summary>
public void IsP1xCamera(System.Action<OperationResult<bool>> completionHandler)
{
	var operation = OperationsFactory.CreateIsP1xCamera(this.DeviceConnection);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking form of the IsP1xCamera query. It waits for execution and then returns the operation's
/// Result.
/// </summary>
public OperationResult<bool> IsP1xCamera_Sync()
{
	var operation = OperationsFactory.CreateIsP1xCamera(this.DeviceConnection);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Boolean query built by CreateIsP2xCamera. It is shaped like IsP1xCamera but uses its own factory
/// method.
/// </summary>
public void IsP2xCamera(System.Action<OperationResult<bool>> completionHandler)
{
	var operation = OperationsFactory.CreateIsP2xCamera(this.DeviceConnection);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking form of the IsP2xCamera query.
/// </summary>
public OperationResult<bool> IsP2xCamera_Sync()
{
	var operation = OperationsFactory.CreateIsP2xCamera(this.DeviceConnection);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Switches file camera mode on or off according to the bool. The file camera methods below work
/// with that mode.
/// </summary>
public void SetFileCameraMode(bool newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetFileCameraModeOperation(this.DeviceConnection, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking toggle of file camera mode. When it returns, the returned result holds the outcome of
/// the change.
/// </summary>
public OperationResult SetFileCameraMode_Sync(bool newValue)
{
	var operation = OperationsFactory.CreateSetFileCameraModeOperation(this.DeviceConnection, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes raw bytes as the content of the given file. The array is forwarded as-is, with no length
/// or null check in this method.
/// </summary>
public void SetFileContent(VisionFile file, byte[] newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetFileContentOperation(this.DeviceConnection, file, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking file write. The caller should not reuse or change the byte array while the call is in
/// progress, because the same reference is handed to the operation.
/// </summary>
public OperationResult SetFileContent_Sync(VisionFile file, byte[] newValue)
{
	var operation = OperationsFactory.CreateSetFileContentOperation(this.DeviceConnection, file, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Adds a file to the file camera's set of files. The outcome is reported through the handler.
/// </summary>
public void AddFileToFileCamera(VisionFile file, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateAddFileToFileCameraOperation(this.DeviceConnection, file);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking form of adding a file to the file camera.
/// </summary>
public OperationResult AddFileToFileCamera_Sync(VisionFile file)
{
	var operation = OperationsFactory.CreateAddFileToFileCameraOperation(this.DeviceConnection, file);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Removes a file from the file camera's set of files. It mirrors AddFileToFileCamera but uses its
/// own factory method.
/// </summary>
public void RemoveFileFromFileCamera(VisionFile file, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateRemoveFileFromFileCameraOperation(this.DeviceConnection, file);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking removal. Call GetFileImageInfoListInFileCamera_Sync afterwards to see the resulting
/// set.
/// </summary>
public OperationResult RemoveFileFromFileCamera_Sync(VisionFile file)
{
	var operation = OperationsFactory.CreateRemoveFileFromFileCameraOperation(this.DeviceConnection, file);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Lists image info for the files currently held by the file camera. The list arrives inside
/// OperationResult through the handler.
/// </summary>
public void GetFileImageInfoListInFileCamera(System.Action<OperationResult<System.Collections.Generic.List<VisionFileImageInfo>>> completionHandler)
{
	var operation = OperationsFactory.CreateGetFileImageInfoListInFileCameraOperation(this.DeviceConnection);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking list read. Its result is what the operation returned, and no filtering is done here.
/// </summary>
public OperationResult<System.Collections.Generic.List<VisionFileImageInfo>> GetFileImageInfoListInFileCamera_Sync()
{
	var operation = OperationsFactory.CreateGetFileImageInfoListInFileCameraOperation(this.DeviceConnection);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a list of images to a port. This is the general list setter named by the obsolete
/// color-only variant below.
/// </summary>
public void SetImageListPortValue(VisionPort port, System.Collections.Generic.List<VisionImage> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetImageListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetImageListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionImage> newValue)
{
	var operation = OperationsFactory.CreateSetImageListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a single image to a port. The obsolete SetColorImagePortValue points callers here.
/// </summary>
public void SetImagePortValue(VisionPort port, VisionImage newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetImagePortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetImagePortValue_Sync(VisionPort port, VisionImage newValue)
{
	var operation = OperationsFactory.CreateSetImagePortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

		/// <summary>
		/// Marked Obsolete, so callers get a compiler warning pointing them to the general
		/// image-list setter. The body still builds the color-specific operation rather than
		/// calling SetImageListPortValue.
		/// </summary>
		[System.Obsolete("SetColorImageListPortValueOperation method is deprecated, please use SetImageListPortValueOperation() instead.")]
		public void SetColorImageListPortValue(VisionPort port, System.Collections.Generic.List<VisionImage> newValue, System.Action<OperationResult> completionHandler)
		{
			var operation = OperationsFactory.CreateSetColorImageListPortValueOperation(this.DeviceConnection, port, newValue);
			operation.AddCompletionHandler(completionHandler);
			ExecuteOperationAsyncronously(operation);
		}
		
		/// <summary>
		/// Obsolete blocking twin. Like the asynchronous one, it uses
		/// CreateSetColorImageListPortValueOperation, not the general image-list operation.
		/// </summary>
		[System.Obsolete("SetColorImageListPortValueOperation method is deprecated, please use SetImageListPortValueOperation() instead.")]
		public OperationResult SetColorImageListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionImage> newValue)
		{
		    var operation = OperationsFactory.CreateSetColorImageListPortValueOperation(this.DeviceConnection, port, newValue);
		    ExecuteOperationSyncronously(operation);
		    return operation.Result;
		}

/// <summary>
/// Writes a list of images through the grayscale-specific factory method. It is not marked
/// obsolete, unlike the color variant.
/// </summary>
public void SetGrayscaleImageListPortValue(VisionPort port, System.Collections.Generic.List<VisionImage> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetGrayscaleImageListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetGrayscaleImageListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionImage> newValue)
{
	var operation = OperationsFactory.CreateSetGrayscaleImageListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

		/// <summary>
		/// Obsolete single-image color setter. It compiles with a warning and still builds the
		/// color-specific operation.
		/// </summary>
		[System.Obsolete("SetColorImagePortValueOperation method is deprecated, please use SetImagePortValueOperation() instead.")]
		public void SetColorImagePortValue(VisionPort port, VisionImage newValue, System.Action<OperationResult> completionHandler)
		{
			var operation = OperationsFactory.CreateSetColorImagePortValueOperation(this.DeviceConnection, port, newValue);
			operation.AddCompletionHandler(completionHandler);
			ExecuteOperationAsyncronously(operation);
		}
		
		/// <summary>
		/// Obsolete blocking twin of the single-image color setter, using the same color-specific
		/// factory call.
		/// </summary>
		[System.Obsolete("SetColorImagePortValueOperation method is deprecated, please use SetImagePortValueOperation() instead.")]
		public OperationResult SetColorImagePortValue_Sync(VisionPort port, VisionImage newValue)
		{
		    var operation = OperationsFactory.CreateSetColorImagePortValueOperation(this.DeviceConnection, port, newValue);
		    ExecuteOperationSyncronously(operation);
		    return operation.Result;
		}

/// <summary>
/// Writes one image through the grayscale-specific factory method, asynchronously.
/// </summary>
public void SetGrayscaleImagePortValue(VisionPort port, VisionImage newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetGrayscaleImagePortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetGrayscaleImagePortValue_Sync(VisionPort port, VisionImage newValue)
{
	var operation = OperationsFactory.CreateSetGrayscaleImagePortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a list of ints to a port. The values go to the operation as given, and no range check is
/// made here.
/// </summary>
public void SetIntegerListPortValue(VisionPort port, System.Collections.Generic.List<int> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetIntegerListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetIntegerListPortValue_Sync(VisionPort port, System.Collections.Generic.List<int> newValue)
{
	var operation = OperationsFactory.CreateSetIntegerListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes one int to a port. Any valid int reaches the factory unchanged.
/// </summary>
public void SetIntegerPortValue(VisionPort port, int newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetIntegerPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetIntegerPortValue_Sync(VisionPort port, int newValue)
{
	var operation = OperationsFactory.CreateSetIntegerPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a list of line segments to a port, reporting through the handler.
/// </summary>
public void SetLineSegmentListPortValue(VisionPort port, System.Collections.Generic.List<VisionLineSegment> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetLineSegmentListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetLineSegmentListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionLineSegment> newValue)
{
	var operation = OperationsFactory.CreateSetLineSegmentListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes one line segment to a port, using the same handler-then-execute order.
/// </summary>
public void SetLineSegmentPortValue(VisionPort port, VisionLineSegment newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetLineSegmentPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetLineSegmentPortValue_Sync(VisionPort port, VisionLineSegment newValue)
{
	var operation = OperationsFactory.CreateSetLineSegmentPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Passes the file and the bool together to one operation built by
/// CreateSetLoadFileOnStartupOperation.
/// </summary>
public void SetLoadFileOnStartup(VisionFile file, bool newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetLoadFileOnStartupOperation(this.DeviceConnection, file, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking form of the startup-load setting. It takes the same two arguments in the same order.
/// </summary>
public OperationResult SetLoadFileOnStartup_Sync(VisionFile file, bool newValue)
{
	var operation = OperationsFactory.CreateSetLoadFileOnStartupOperation(this.DeviceConnection, file, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Sets the auto-trigger-when-online flag. This method only sends the flag; it does not change the
/// online state.
/// </summary>
public void SetAutoTriggerWhenOnline(bool newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetAutoTriggerWhenOnlineOperation(this.DeviceConnection, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetAutoTriggerWhenOnline_Sync(bool newValue)
{
	var operation = OperationsFactory.CreateSetAutoTriggerWhenOnlineOperation(this.DeviceConnection, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Sets the online state from the bool. SetOnlineOnStartup below is a separate operation and is not
/// affected by this call.
/// </summary>
public void SetOnline(bool newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetOnlineOperation(this.DeviceConnection, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking form of setting the online state. It returns once the operation has finished.
/// </summary>
public OperationResult SetOnline_Sync(bool newValue)
{
	var operation = OperationsFactory.CreateSetOnlineOperation(this.DeviceConnection, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Sets the online-on-startup flag through its own factory method, independent of SetOnline.
/// </summary>
public void SetOnlineOnStartup(bool newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetOnlineOnStartupOperation(this.DeviceConnection, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetOnlineOnStartup_Sync(bool newValue)
{
	var operation = OperationsFactory.CreateSetOnlineOnStartupOperation(this.DeviceConnection, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes one calibration value to a port. It pairs with GetCalibrationInfoPortValue_Sync, which
/// reads one back.
/// </summary>
public void SetCalibrationInfoPortValue(VisionPort port, VisionCalibration newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetCalibrationInfoPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
/// <summary>
/// Blocking single calibration write. A following GetCalibrationInfoPortValue_Sync on the same port
/// reads the device's current value.
/// </summary>
public OperationResult SetCalibrationInfoPortValue_Sync(VisionPort port, VisionCalibration newValue)
{
	var operation = OperationsFactory.CreateSetCalibrationInfoPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a list of calibration values to a port. It pairs with GetCalibrationInfoListPortValue.
/// </summary>
public void SetCalibrationInfoListPortValue(VisionPort port, System.Collections.Generic.List<VisionCalibration> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetCalibrationInfoListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetCalibrationInfoListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionCalibration> newValue)
{
	var operation = OperationsFactory.CreateSetCalibrationInfoListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a list of origins to a port, using the same shape as the other list setters.
/// </summary>
public void SetOriginListPortValue(VisionPort port, System.Collections.Generic.List<VisionOrigin> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetOriginListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetOriginListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionOrigin> newValue)
{
	var operation = OperationsFactory.CreateSetOriginListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes one origin to a port, reporting through the handler.
/// </summary>
public void SetOriginPortValue(VisionPort port, VisionOrigin newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetOriginPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetOriginPortValue_Sync(VisionPort port, VisionOrigin newValue)
{
	var operation = OperationsFactory.CreateSetOriginPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a list of points to a port. The list is passed to the factory without inspection.
/// </summary>
public void SetPointListPortValue(VisionPort port, System.Collections.Generic.List<VisionPoint> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetPointListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetPointListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionPoint> newValue)
{
	var operation = OperationsFactory.CreateSetPointListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes one point to a port. The synchronous twin below builds the same operation and waits for
/// it.
/// </summary>
public void SetPointPortValue(VisionPort port, VisionPoint newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetPointPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetPointPortValue_Sync(VisionPort port, VisionPoint newValue)
{
	var operation = OperationsFactory.CreateSetPointPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes a list of polygons to a port, reporting through the handler.
/// </summary>
public void SetPolygonListPortValue(VisionPort port, System.Collections.Generic.List<VisionPolygon> newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetPolygonListPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}
public OperationResult SetPolygonListPortValue_Sync(VisionPort port, System.Collections.Generic.List<VisionPolygon> newValue)
{
	var operation = OperationsFactory.CreateSetPolygonListPortValueOperation(this.DeviceConnection, port, newValue);
	ExecuteOperationSyncronously(operation);
	return operation.Result;
}

/// <summary>
/// Writes one polygon to a port. The handler is attached before asynchronous execution starts, like
/// the other asynchronous methods.
/// </summary>
public void SetPolygonPortValue(VisionPort port, VisionPolygon newValue, System.Action<OperationResult> completionHandler)
{
	var operation = OperationsFactory.CreateSetPolygonPortValueOperation(this.DeviceConnection, port, newValue);
	operation.AddCompletionHandler(completionHandler);
	ExecuteOperationAsyncronously(operation);
}

    }
}
