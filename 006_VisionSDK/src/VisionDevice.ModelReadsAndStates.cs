namespace VisionSDK 
{
	public partial class VisionDevice
	{
		/// <summary>
		/// Gets the list of tasks of given event type from the Vision device.
		/// </summary>
		/// <param name="eventName">A string representing the event one of ("Triggered", "Started", "Completed", "GetReady" or).</param>
		/// <returns>The list of task names.</returns>
		public OperationResult<System.Collections.Generic.List<string>> GetTasksOfEventType_Sync(string eventName)
		{
			// The event name goes to the factory as given, with no check here, so an unknown or
			// misspelled name is only caught by the operation or the device.
			var getTasksOfEventTypeOperation = this.OperationsFactory.CreateGetTasksOfEventTypeOperation(this.DeviceConnection, eventName);
			// This call blocks the calling thread until the operation has run. Calling it from a
			// UI thread freezes that thread for the whole round trip to the camera.
			this.ExecuteOperationSyncronously(getTasksOfEventTypeOperation);
			// Read Result only after the blocking call returns. Failures come back inside the
			// OperationResult rather than being thrown from here, as far as this method is
			// concerned.
			return getTasksOfEventTypeOperation.Result;
		}
		/// <summary>
		/// Gets the list of tools of a given type from the Vision device.
		/// </summary>
		/// <param name="toolTypeId">the tool type</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The list of tool names.</returns>
		public void GetToolsOfType(int toolTypeId, System.Action<OperationResult<System.Collections.Generic.List<string>>> completionHandler)
		{
			// A new operation is built for every request, and none is shared between calls, so
			// several requests can be in flight at once without sharing state here. The tool type
			// id is passed through without any range check.
			var getToolsOfTypeOperation = this.OperationsFactory.CreateGetToolsOfTypeOperation(this.DeviceConnection, toolTypeId);
			// The handler is attached before the operation starts, so it is already in place
			// however fast the operation finishes. Keep this order in every asynchronous method
			// below.
			getToolsOfTypeOperation.AddCompletionHandler<System.Collections.Generic.List<string>>(completionHandler);
			// This method returns as soon as the operation is queued. Although the documentation
			// names a return value, the list reaches the caller only through completionHandler.
			this.ExecuteOperationAsyncronously(getToolsOfTypeOperation);
		}
		/// <summary>
		/// Gets the list of tools of a given type from the Vision device.
		/// </summary>
		/// <param name="toolTypeId">the tool type</param>
		/// <returns>The list of tool names.</returns>
		public OperationResult<System.Collections.Generic.List<string>> GetToolsOfType_Sync(int toolTypeId)
		{
			// This is the blocking counterpart of GetToolsOfType. It builds the same operation but
			// attaches no handler, because the result is read directly from the operation.
			var getToolsOfTypeOperation = this.OperationsFactory.CreateGetToolsOfTypeOperation(this.DeviceConnection, toolTypeId);
			this.ExecuteOperationSyncronously(getToolsOfTypeOperation);
			// The OperationResult wraps the list of tool names. Check its status before using the
			// list.
			return getToolsOfTypeOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of tolerancelist port.
		/// </summary>
		/// <param name="port">The ID of ToleranceList port.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>List of tolerance objects.</returns>
		public void GetToleranceListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionTolerance>>> completionHandler)
		{
			// Every port getter follows the same three steps: create the operation from the shared
			// DeviceConnection, attach the handler, then execute. The port value is forwarded
			// without validation, so a port of the wrong kind is rejected by the operation or the
			// device, not here.
			var getToleranceListPortValueOperation = this.OperationsFactory.CreateGetToleranceListPortValueOperation(this.DeviceConnection, port);
			// The generic argument must match the element type the factory operation produces,
			// here a list of VisionTolerance. A mismatch would not fit the handler's signature.
			getToleranceListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionTolerance>>(completionHandler);
			// The handler runs when the device answers. Nothing here controls which thread it runs
			// on, so it should not assume it is on the caller's thread.
			this.ExecuteOperationAsyncronously(getToleranceListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of tolerancelist port.
		/// </summary>
		/// <param name="port">The ID of ToleranceList port.</param>
		/// <returns>List of tolerance objects.</returns>
		public OperationResult<System.Collections.Generic.List<VisionTolerance>> GetToleranceListPortValue_Sync(VisionPort port)
		{
			var getToleranceListPortValueOperation = this.OperationsFactory.CreateGetToleranceListPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetToleranceListPortValue. It sends the same request,
			// with the caller waiting instead of being called back.
			this.ExecuteOperationSyncronously(getToleranceListPortValueOperation);
			return getToleranceListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of tolerance port.
		/// </summary>
		/// <param name="port">The ID of Tolerance port.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>Tolerance object.</returns>
		public void GetTolerancePortValue(VisionPort port, System.Action<OperationResult<VisionTolerance>> completionHandler)
		{
			// This returns a single tolerance, whereas GetToleranceListPortValue returns a list.
			// Each method is tied to the port type its factory method names.
			var getTolerancePortValueOperation = this.OperationsFactory.CreateGetTolerancePortValueOperation(this.DeviceConnection, port);
			getTolerancePortValueOperation.AddCompletionHandler<VisionTolerance>(completionHandler);
			this.ExecuteOperationAsyncronously(getTolerancePortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of tolerance port.
		/// </summary>
		/// <param name="port">The ID of Tolerance port.</param>
		/// <returns>Tolerance object.</returns>
		public OperationResult<VisionTolerance> GetTolerancePortValue_Sync(VisionPort port)
		{
			var getTolerancePortValueOperation = this.OperationsFactory.CreateGetTolerancePortValueOperation(this.DeviceConnection, port);
			// This blocks until the single tolerance value has been read or the operation has
			// failed.
			this.ExecuteOperationSyncronously(getTolerancePortValueOperation);
			return getTolerancePortValueOperation.Result;
		}

		/// <summary>
		/// Gets a list of device information from the device's vision setup. Including DeviceModels, ExtensionCodes, IODeviceList and AlignedPartsList
		/// </summary>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The object of VisionDeviceDetailInfo containing the device information.</returns>
		public void GetVisionDeviceDetailInfo(System.Action<OperationResult<VisionDeviceDetailInfo>> completionHandler)
		{
			// This request takes no port, only the connection, because it reads information about
			// the whole device rather than one tool output.
			var getVisionDeviceDetailInfoOperation = this.OperationsFactory.CreateGetVisionDeviceDetailInfoOperation(this.DeviceConnection);
			// The handler receives one VisionDeviceDetailInfo holding all the parts listed in the
			// summary together.
			getVisionDeviceDetailInfoOperation.AddCompletionHandler<VisionDeviceDetailInfo>(completionHandler);
			this.ExecuteOperationAsyncronously(getVisionDeviceDetailInfoOperation);
		}
		/// <summary>
		/// Gets a list of device information from the device's vision setup. Including DeviceModels, ExtensionCodes, IODeviceList and AlignedPartsList
		/// </summary>
		/// <returns>The object of VisionDeviceDetailInfo containing the device information.</returns>
		public OperationResult<VisionDeviceDetailInfo> GetVisionDeviceDetailInfo_Sync()
		{
			var getVisionDeviceDetailInfoOperation = this.OperationsFactory.CreateGetVisionDeviceDetailInfoOperation(this.DeviceConnection);
			// This blocks for the full device query, which may take longer than a single port read
			// because it gathers several kinds of information.
			this.ExecuteOperationSyncronously(getVisionDeviceDetailInfoOperation);
			return getVisionDeviceDetailInfoOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type WideLineSegmentList.
		/// </summary>
		/// <param name="port">Identifier of the element containing the data to be extracted.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>List of Wide Line Segments.</returns>
		public void GetWideLineSegmentListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionWideLineSegment>>> completionHandler)
		{
			// The list form of the wide line segment getter. Use GetWideLineSegmentPortValue for a
			// port that carries a single segment.
			var getWideLineSegmentListPortValueOperation = this.OperationsFactory.CreateGetWideLineSegmentListPortValueOperation(this.DeviceConnection, port);
			getWideLineSegmentListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionWideLineSegment>>(completionHandler);
			this.ExecuteOperationAsyncronously(getWideLineSegmentListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type WideLineSegmentList.
		/// </summary>
		/// <param name="port">Identifier of the element containing the data to be extracted.</param>
		/// <returns>List of Wide Line Segments.</returns>
		public OperationResult<System.Collections.Generic.List<VisionWideLineSegment>> GetWideLineSegmentListPortValue_Sync(VisionPort port)
		{
			var getWideLineSegmentListPortValueOperation = this.OperationsFactory.CreateGetWideLineSegmentListPortValueOperation(this.DeviceConnection, port);
			// This blocks until the whole list has been received.
			this.ExecuteOperationSyncronously(getWideLineSegmentListPortValueOperation);
			return getWideLineSegmentListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type WideLineSegmentPort.
		/// </summary>
		/// <param name="port">Identifier of the element containing the data to be extracted.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A Wide Line Segments.</returns>
		public void GetWideLineSegmentPortValue(VisionPort port, System.Action<OperationResult<VisionWideLineSegment>> completionHandler)
		{
			// This is the single-segment form. The result type is VisionWideLineSegment, not a
			// list.
			var getWideLineSegmentPortValueOperation = this.OperationsFactory.CreateGetWideLineSegmentPortValueOperation(this.DeviceConnection, port);
			getWideLineSegmentPortValueOperation.AddCompletionHandler<VisionWideLineSegment>(completionHandler);
			this.ExecuteOperationAsyncronously(getWideLineSegmentPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type WideLineSegmentPort.
		/// </summary>
		/// <param name="port">Identifier of the element containing the data to be extracted.</param>
		/// <returns>A Wide Line Segments.</returns>
		public OperationResult<VisionWideLineSegment> GetWideLineSegmentPortValue_Sync(VisionPort port)
		{
			var getWideLineSegmentPortValueOperation = this.OperationsFactory.CreateGetWideLineSegmentPortValueOperation(this.DeviceConnection, port);
			// This blocks until the single segment value is available.
			this.ExecuteOperationSyncronously(getWideLineSegmentPortValueOperation);
			return getWideLineSegmentPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type Point3D.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The value of the given port.</returns>
		public void GetPoint3DPortValue(VisionPort port, System.Action<OperationResult<VisionPoint3D>> completionHandler)
		{
			// This reads one 3D point from the port.
			var getPoint3DPortValueOperation = this.OperationsFactory.CreateGetPoint3DPortValueOperation(this.DeviceConnection, port);
			getPoint3DPortValueOperation.AddCompletionHandler<VisionPoint3D>(completionHandler);
			this.ExecuteOperationAsyncronously(getPoint3DPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type Point3D.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>The value of the given port.</returns>
		public OperationResult<VisionPoint3D> GetPoint3DPortValue_Sync(VisionPort port)
		{
			var getPoint3DPortValueOperation = this.OperationsFactory.CreateGetPoint3DPortValueOperation(this.DeviceConnection, port);
			// This blocks until the point is read. The point is still wrapped in an
			// OperationResult, so check its status first.
			this.ExecuteOperationSyncronously(getPoint3DPortValueOperation);
			return getPoint3DPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type Point3DList.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>List of points.</returns>
		public void GetPoint3DListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionPoint3D>>> completionHandler)
		{
			// This reads all 3D points of a list-type port in one request.
			var getPoint3DListPortValueOperation = this.OperationsFactory.CreateGetPoint3DListPortValueOperation(this.DeviceConnection, port);
			getPoint3DListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionPoint3D>>(completionHandler);
			this.ExecuteOperationAsyncronously(getPoint3DListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type Point3DList.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>List of points.</returns>
		public OperationResult<System.Collections.Generic.List<VisionPoint3D>> GetPoint3DListPortValue_Sync(VisionPort port)
		{
			var getPoint3DListPortValueOperation = this.OperationsFactory.CreateGetPoint3DListPortValueOperation(this.DeviceConnection, port);
			// This blocks for the whole point list; a large list lengthens the wait.
			this.ExecuteOperationSyncronously(getPoint3DListPortValueOperation);
			return getPoint3DListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type EdgelPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The value of the specified port.</returns>
		public void GetEdgelPortValue(VisionPort port, System.Action<OperationResult<VisionEdgel>> completionHandler)
		{
			// This reads one edgel from an EdgelPort.
			var getEdgelPortValueOperation = this.OperationsFactory.CreateGetEdgelPortValueOperation(this.DeviceConnection, port);
			getEdgelPortValueOperation.AddCompletionHandler<VisionEdgel>(completionHandler);
			this.ExecuteOperationAsyncronously(getEdgelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type EdgelPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>The value of the specified port.</returns>
		public OperationResult<VisionEdgel> GetEdgelPortValue_Sync(VisionPort port)
		{
			var getEdgelPortValueOperation = this.OperationsFactory.CreateGetEdgelPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetEdgelPortValue.
			this.ExecuteOperationSyncronously(getEdgelPortValueOperation);
			return getEdgelPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type EdgelListPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>List of Edgels.</returns>
		public void GetEdgelListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionEdgel>>> completionHandler)
		{
			// This reads a list of edgels from an EdgelListPort in a single request.
			var getEdgelListPortValueOperation = this.OperationsFactory.CreateGetEdgelListPortValueOperation(this.DeviceConnection, port);
			getEdgelListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionEdgel>>(completionHandler);
			this.ExecuteOperationAsyncronously(getEdgelListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type EdgelListPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>List of Edgels.</returns>
		public OperationResult<System.Collections.Generic.List<VisionEdgel>> GetEdgelListPortValue_Sync(VisionPort port)
		{
			var getEdgelListPortValueOperation = this.OperationsFactory.CreateGetEdgelListPortValueOperation(this.DeviceConnection, port);
			// This blocks until the full edgel list is returned.
			this.ExecuteOperationSyncronously(getEdgelListPortValueOperation);
			return getEdgelListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type AngleRangePort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>AngleRange object for the given port.</returns>
		public void GetAngleRangePortValue(VisionPort port, System.Action<OperationResult<VisionAngleRange>> completionHandler)
		{
			// This reads an angle range value from the given port.
			var getAngleRangePortValueOperation = this.OperationsFactory.CreateGetAngleRangePortValueOperation(this.DeviceConnection, port);
			getAngleRangePortValueOperation.AddCompletionHandler<VisionAngleRange>(completionHandler);
			this.ExecuteOperationAsyncronously(getAngleRangePortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type AngleRangePort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>AngleRange object for the given port.</returns>
		public OperationResult<VisionAngleRange> GetAngleRangePortValue_Sync(VisionPort port)
		{
			var getAngleRangePortValueOperation = this.OperationsFactory.CreateGetAngleRangePortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetAngleRangePortValue.
			this.ExecuteOperationSyncronously(getAngleRangePortValueOperation);
			return getAngleRangePortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type Contour.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The list of points of a single contour object of the specified port of Vision device.</returns>
		public void GetContourPortValue(VisionPort port, System.Action<OperationResult<VisionContour>> completionHandler)
		{
			// A contour comes back as one VisionContour object, even though it holds many points.
			var getContourPortValueOperation = this.OperationsFactory.CreateGetContourPortValueOperation(this.DeviceConnection, port);
			getContourPortValueOperation.AddCompletionHandler<VisionContour>(completionHandler);
			this.ExecuteOperationAsyncronously(getContourPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type Contour.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>The list of points of a single contour object of the specified port of Vision device.</returns>
		public OperationResult<VisionContour> GetContourPortValue_Sync(VisionPort port)
		{
			var getContourPortValueOperation = this.OperationsFactory.CreateGetContourPortValueOperation(this.DeviceConnection, port);
			// This blocks until the contour and all its points are received.
			this.ExecuteOperationSyncronously(getContourPortValueOperation);
			return getContourPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type ContourList.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A list of ContourRange objects of the specified port of Vision device.</returns>
		public void GetContourListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionContour>>> completionHandler)
		{
			// This reads several contours at once from a ContourList port.
			var getContourListPortValueOperation = this.OperationsFactory.CreateGetContourListPortValueOperation(this.DeviceConnection, port);
			getContourListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionContour>>(completionHandler);
			this.ExecuteOperationAsyncronously(getContourListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type ContourList.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>A list of ContourRange objects of the specified port of Vision device.</returns>
		public OperationResult<System.Collections.Generic.List<VisionContour>> GetContourListPortValue_Sync(VisionPort port)
		{
			var getContourListPortValueOperation = this.OperationsFactory.CreateGetContourListPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetContourListPortValue.
			this.ExecuteOperationSyncronously(getContourListPortValueOperation);
			return getContourListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type RectRangePort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
        /// <param name="completionHandler">Callback to be called when the operation completes.</param>
        /// <returns>RectRange object for the given port.</returns>
		public void GetRectRangePortValue(VisionPort port, System.Action<OperationResult<VisionRectRange>> completionHandler)
		{
			// This reads one rectangle range.
			var getRectRangePortValueOperation = this.OperationsFactory.CreateGetRectRangePortValueOperation(this.DeviceConnection, port);
			getRectRangePortValueOperation.AddCompletionHandler<VisionRectRange>(completionHandler);
			this.ExecuteOperationAsyncronously(getRectRangePortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type RectRangePort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>RectRange object for the given port.</returns>
		public OperationResult<VisionRectRange> GetRectRangePortValue_Sync(VisionPort port)
		{
			var getRectRangePortValueOperation = this.OperationsFactory.CreateGetRectRangePortValueOperation(this.DeviceConnection, port);
			// This blocks until the rectangle range is returned.
			this.ExecuteOperationSyncronously(getRectRangePortValueOperation);
			return getRectRangePortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type RectRangeListPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>List of RectRange objects from the given port.</returns>
		public void GetRectRangeListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionRectRange>>> completionHandler)
		{
			// This is the list form of the rectangle range read.
			var getRectRangeListPortValueOperation = this.OperationsFactory.CreateGetRectRangeListPortValueOperation(this.DeviceConnection, port);
			getRectRangeListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionRectRange>>(completionHandler);
			this.ExecuteOperationAsyncronously(getRectRangeListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type RectRangeListPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>List of RectRange objects from the given port.</returns>
		public OperationResult<System.Collections.Generic.List<VisionRectRange>> GetRectRangeListPortValue_Sync(VisionPort port)
		{
			var getRectRangeListPortValueOperation = this.OperationsFactory.CreateGetRectRangeListPortValueOperation(this.DeviceConnection, port);
			// This blocks until every rectangle range has been received.
			this.ExecuteOperationSyncronously(getRectRangeListPortValueOperation);
			return getRectRangeListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type PlanePort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The vision plane of the specified port of Vision device.</returns>
		public void GetPlanePortValue(VisionPort port, System.Action<OperationResult<VisionPlane>> completionHandler)
		{
			// This reads a plane value from a PlanePort.
			var getPlanePortValueOperation = this.OperationsFactory.CreateGetPlanePortValueOperation(this.DeviceConnection, port);
			getPlanePortValueOperation.AddCompletionHandler<VisionPlane>(completionHandler);
			this.ExecuteOperationAsyncronously(getPlanePortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type PlanePort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>The vision plane of the specified port of Vision device.</returns>
		public OperationResult<VisionPlane> GetPlanePortValue_Sync(VisionPort port)
		{
			var getPlanePortValueOperation = this.OperationsFactory.CreateGetPlanePortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetPlanePortValue.
			this.ExecuteOperationSyncronously(getPlanePortValueOperation);
			return getPlanePortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type ContourModelPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A VisionContourModel of the specified port of Vision device.</returns>
		public void GetContourModelPortValue(VisionPort port, System.Action<OperationResult<VisionContourModel>> completionHandler)
		{
			// This reads a single contour model. The multi-resolution model uses its own method
			// and result type.
			var getContourModelPortValueOperation = this.OperationsFactory.CreateGetContourModelPortValueOperation(this.DeviceConnection, port);
			getContourModelPortValueOperation.AddCompletionHandler<VisionContourModel>(completionHandler);
			this.ExecuteOperationAsyncronously(getContourModelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type ContourModelPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>A VisionContourModel of the specified port of Vision device.</returns>
		public OperationResult<VisionContourModel> GetContourModelPortValue_Sync(VisionPort port)
		{
			var getContourModelPortValueOperation = this.OperationsFactory.CreateGetContourModelPortValueOperation(this.DeviceConnection, port);
			// This blocks until the contour model has been read.
			this.ExecuteOperationSyncronously(getContourModelPortValueOperation);
			return getContourModelPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type MultiResModelPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The multi-res model of the specified port of Vision device.</returns>
		public void GetMultiResContourModelPortValue(VisionPort port, System.Action<OperationResult<VisionMultiResContourModel>> completionHandler)
		{
			// This reads a multi-resolution contour model, which is a different result type from
			// the one GetContourModelPortValue returns.
			var getMultiResContourModelPortValueOperation = this.OperationsFactory.CreateGetMultiResContourModelPortValueOperation(this.DeviceConnection, port);
			getMultiResContourModelPortValueOperation.AddCompletionHandler<VisionMultiResContourModel>(completionHandler);
			this.ExecuteOperationAsyncronously(getMultiResContourModelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type MultiResModelPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>The multi-res model of the specified port of Vision device.</returns>
		public OperationResult<VisionMultiResContourModel> GetMultiResContourModelPortValue_Sync(VisionPort port)
		{
			var getMultiResContourModelPortValueOperation = this.OperationsFactory.CreateGetMultiResContourModelPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetMultiResContourModelPortValue.
			this.ExecuteOperationSyncronously(getMultiResContourModelPortValueOperation);
			return getMultiResContourModelPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type CorrelationModelPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The correlation model of the specified port of Vision device.</returns>
		public void GetCorrelationModelPortValue(VisionPort port, System.Action<OperationResult<VisionCorrelationModel>> completionHandler)
		{
			// This reads one correlation model.
			var getCorrelationModelPortValueOperation = this.OperationsFactory.CreateGetCorrelationModelPortValueOperation(this.DeviceConnection, port);
			getCorrelationModelPortValueOperation.AddCompletionHandler<VisionCorrelationModel>(completionHandler);
			this.ExecuteOperationAsyncronously(getCorrelationModelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type CorrelationModelPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>The correlation model of the specified port of Vision device.</returns>
		public OperationResult<VisionCorrelationModel> GetCorrelationModelPortValue_Sync(VisionPort port)
		{
			var getCorrelationModelPortValueOperation = this.OperationsFactory.CreateGetCorrelationModelPortValueOperation(this.DeviceConnection, port);
			// This blocks until the correlation model is returned.
			this.ExecuteOperationSyncronously(getCorrelationModelPortValueOperation);
			return getCorrelationModelPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type VisionPatternPort.
		/// </summary>
		/// <param name="port">The port of vision tool port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The grey scale template model of the specified port of Vision device.</returns>
		public void GetGreyScaleTemplateModelPortValue(VisionPort port, System.Action<OperationResult<VisionGreyScaleTemplateModel>> completionHandler)
		{
			// This reads a grey-scale template model. The color variant below uses a separate
			// operation and result type.
			var getGreyScaleTemplateModelPortValueOperation = this.OperationsFactory.CreateGetGreyScaleTemplateModelPortValueOperation(this.DeviceConnection, port);
			getGreyScaleTemplateModelPortValueOperation.AddCompletionHandler<VisionGreyScaleTemplateModel>(completionHandler);
			this.ExecuteOperationAsyncronously(getGreyScaleTemplateModelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type VisionPatternPort.
		/// </summary>
		/// <param name="port">The port of vision tool port to be fetched.</param>
		/// <returns>The grey scale template model of the specified port of Vision device.</returns>
		public OperationResult<VisionGreyScaleTemplateModel> GetGreyScaleTemplateModelPortValue_Sync(VisionPort port)
		{
			var getGreyScaleTemplateModelPortValueOperation = this.OperationsFactory.CreateGetGreyScaleTemplateModelPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetGreyScaleTemplateModelPortValue.
			this.ExecuteOperationSyncronously(getGreyScaleTemplateModelPortValueOperation);
			return getGreyScaleTemplateModelPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type VisionPatternPort.
		/// </summary>
		/// <param name="port">The port of ColorPattern port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The color template model of the specified port of Vision device.</returns>
		public void GetColorTemplateModelPortValue(VisionPort port, System.Action<OperationResult<VisionColorTemplateModel>> completionHandler)
		{
			// This reads the color template model; the grey-scale form is handled by its own
			// method.
			var getColorTemplateModelPortValueOperation = this.OperationsFactory.CreateGetColorTemplateModelPortValueOperation(this.DeviceConnection, port);
			getColorTemplateModelPortValueOperation.AddCompletionHandler<VisionColorTemplateModel>(completionHandler);
			this.ExecuteOperationAsyncronously(getColorTemplateModelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type VisionPatternPort.
		/// </summary>
		/// <param name="port">The port of ColorPattern port to be fetched.</param>
		/// <returns>The color template model of the specified port of Vision device.</returns>
		public OperationResult<VisionColorTemplateModel> GetColorTemplateModelPortValue_Sync(VisionPort port)
		{
			var getColorTemplateModelPortValueOperation = this.OperationsFactory.CreateGetColorTemplateModelPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetColorTemplateModelPortValue.
			this.ExecuteOperationSyncronously(getColorTemplateModelPortValueOperation);
			return getColorTemplateModelPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the wide circular arc value of a particular port.
		/// </summary>
		/// <param name="port">The port of an element whose circular arc value need to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A circular arc value.</returns>
		public void GetWideCircularArcPortValue(VisionPort port, System.Action<OperationResult<VisionWideCircularArc>> completionHandler)
		{
			// This reads a wide circular arc. SetWideCircularArcPortValue writes the same kind of
			// value back.
			var getWideCircularArcPortValueOperation = this.OperationsFactory.CreateGetWideCircularArcPortValueOperation(this.DeviceConnection, port);
			getWideCircularArcPortValueOperation.AddCompletionHandler<VisionWideCircularArc>(completionHandler);
			this.ExecuteOperationAsyncronously(getWideCircularArcPortValueOperation);
		}
		/// <summary>
		/// Retrieves the wide circular arc value of a particular port.
		/// </summary>
		/// <param name="port">The port of an element whose circular arc value need to be fetched.</param>
		/// <returns>A circular arc value.</returns>
		public OperationResult<VisionWideCircularArc> GetWideCircularArcPortValue_Sync(VisionPort port)
		{
			var getWideCircularArcPortValueOperation = this.OperationsFactory.CreateGetWideCircularArcPortValueOperation(this.DeviceConnection, port);
			// This blocks until the arc value is returned.
			this.ExecuteOperationSyncronously(getWideCircularArcPortValueOperation);
			return getWideCircularArcPortValueOperation.Result;
		}


		/// <summary>
		/// Sets the wide circular arc value of a specified port.
		/// </summary>
		/// <param name="port">The port of an element whose circular arc value need to be set.</param>
		/// <param name="newValue">The wide circular arc value to be set.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
        public void SetWideCircularArcPortValue(VisionPort port, VisionWideCircularArc newValue, System.Action<OperationResult> completionHandler)
		{
			// This write changes device state. The new value is handed to the operation when it is
			// created, so it is fixed before the operation runs.
			var setWideCircularArcPortValueOperation = this.OperationsFactory.CreateSetWideCircularArcPortValueOperation(this.DeviceConnection, port, newValue);
			// This handler uses the non-generic overload because a write produces only a status,
			// not a value.
			setWideCircularArcPortValueOperation.AddCompletionHandler(completionHandler);
			// The write is only queued here. The caller learns whether the device accepted it from
			// the OperationResult passed to completionHandler.
			this.ExecuteOperationAsyncronously(setWideCircularArcPortValueOperation);
		}
		/// <summary>
		/// Sets the wide circular arc value of a specified port.
		/// </summary>
		/// <param name="port">The port of an element whose circular arc value need to be set.</param>
		/// <param name="newValue">The wide circular arc value to be set.</param>
		public OperationResult SetWideCircularArcPortValue_Sync(VisionPort port, VisionWideCircularArc newValue)
		{
			// This is the blocking write. Inspect the returned OperationResult, because a rejected
			// write is reported there rather than thrown by this method.
			var setWideCircularArcPortValueOperation = this.OperationsFactory.CreateSetWideCircularArcPortValueOperation(this.DeviceConnection, port, newValue);
			this.ExecuteOperationSyncronously(setWideCircularArcPortValueOperation);
			return setWideCircularArcPortValueOperation.Result;
		}


		/// <summary>
		/// Retrieves the value of an port of type VisionPatternPort.
		/// </summary>
		/// <param name="port">The port of PatternFind port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The circle correlation model of the specified port of Vision device.</returns>
		public void GetCircleCorrelationModelPortValue(VisionPort port, System.Action<OperationResult<VisionCircleCorrelationModel>> completionHandler)
		{
			// This reads a circle correlation model, which uses its own operation and result type,
			// separate from GetCorrelationModelPortValue.
			var getCircleCorrelationModelPortValueOperation = this.OperationsFactory.CreateGetCircleCorrelationModelPortValueOperation(this.DeviceConnection, port);
			getCircleCorrelationModelPortValueOperation.AddCompletionHandler<VisionCircleCorrelationModel>(completionHandler);
			this.ExecuteOperationAsyncronously(getCircleCorrelationModelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type VisionPatternPort.
		/// </summary>
		/// <param name="port">The port of PatternFind port to be fetched.</param>
		/// <returns>The circle correlation model of the specified port of Vision device.</returns>
		public OperationResult<VisionCircleCorrelationModel> GetCircleCorrelationModelPortValue_Sync(VisionPort port)
		{
			var getCircleCorrelationModelPortValueOperation = this.OperationsFactory.CreateGetCircleCorrelationModelPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetCircleCorrelationModelPortValue.
			this.ExecuteOperationSyncronously(getCircleCorrelationModelPortValueOperation);
			return getCircleCorrelationModelPortValueOperation.Result;
		}


		/// <summary>
		/// Retrieves the value of an port of type ToolStatusPort.
		/// </summary>
		/// <param name="port">The ID of port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The tool status of the specified port of Vision device.</returns>
		public void GetToolStatusPortValue(VisionPort port, System.Action<OperationResult<VisionToolStatus>> completionHandler)
		{
			// This reads the status reported by a tool's status port.
			var getToolStatusPortValueOperation = this.OperationsFactory.CreateGetToolStatusPortValueOperation(this.DeviceConnection, port);
			getToolStatusPortValueOperation.AddCompletionHandler<VisionToolStatus>(completionHandler);
			this.ExecuteOperationAsyncronously(getToolStatusPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type ToolStatusPort.
		/// </summary>
		/// <param name="port">The ID of port to be fetched.</param>
		/// <returns>The tool status of the specified port of Vision device.</returns>
		public OperationResult<VisionToolStatus> GetToolStatusPortValue_Sync(VisionPort port)
		{
			var getToolStatusPortValueOperation = this.OperationsFactory.CreateGetToolStatusPortValueOperation(this.DeviceConnection, port);
			// This blocks until the tool status is returned.
			this.ExecuteOperationSyncronously(getToolStatusPortValueOperation);
			return getToolStatusPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the MultiResModel List value of the specified MultiResModelPort.
		/// </summary>
		/// <param name="port">The port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A list of VisionMultiResModels of the specified port of Vision device.</returns>
		public void GetMultiResContourModelListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionMultiResContourModel>>> completionHandler)
		{
			// This reads every multi-resolution contour model on the port in one request.
			var getMultiResContourModelListPortValueOperation = this.OperationsFactory.CreateGetMultiResContourModelListPortValueOperation(this.DeviceConnection, port);
			getMultiResContourModelListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionMultiResContourModel>>(completionHandler);
			this.ExecuteOperationAsyncronously(getMultiResContourModelListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the MultiResModel List value of the specified MultiResModelPort.
		/// </summary>
		/// <param name="port">The port to be fetched.</param>
		/// <returns>A list of VisionMultiResModels of the specified port of Vision device.</returns>
		public OperationResult<System.Collections.Generic.List<VisionMultiResContourModel>> GetMultiResContourModelListPortValue_Sync(VisionPort port)
		{
			var getMultiResContourModelListPortValueOperation = this.OperationsFactory.CreateGetMultiResContourModelListPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of the multi-resolution model list read.
			this.ExecuteOperationSyncronously(getMultiResContourModelListPortValueOperation);
			return getMultiResContourModelListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type CorrelationModelListPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A list of correlation models of the specified port of Vision device.</returns>
		public void GetCorrelationModelListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionCorrelationModel>>> completionHandler)
		{
			// This reads a list of correlation models.
			var getCorrelationModelListPortValueOperation = this.OperationsFactory.CreateGetCorrelationModelListPortValueOperation(this.DeviceConnection, port);
			getCorrelationModelListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionCorrelationModel>>(completionHandler);
			this.ExecuteOperationAsyncronously(getCorrelationModelListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type CorrelationModelListPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>A list of correlation models of the specified port of Vision device.</returns>
		public OperationResult<System.Collections.Generic.List<VisionCorrelationModel>> GetCorrelationModelListPortValue_Sync(VisionPort port)
		{
			var getCorrelationModelListPortValueOperation = this.OperationsFactory.CreateGetCorrelationModelListPortValueOperation(this.DeviceConnection, port);
			// This blocks until the whole list has been received.
			this.ExecuteOperationSyncronously(getCorrelationModelListPortValueOperation);
			return getCorrelationModelListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the pattern find model value of the given port.
		/// </summary>
		/// <param name="port">The port whose PatternFindPort value is required</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>		
		/// <returns>PatternFind model</returns>
		public void GetPatternFindModelPortValue(VisionPort port, System.Action<OperationResult<VisionPatternFindModel>> completionHandler)
		{
			// This reads one pattern-find model.
			var getPatternFindModelPortValueOperation = this.OperationsFactory.CreateGetPatternFindModelPortValueOperation(this.DeviceConnection, port);
			getPatternFindModelPortValueOperation.AddCompletionHandler<VisionPatternFindModel>(completionHandler);
			this.ExecuteOperationAsyncronously(getPatternFindModelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the pattern find model value of the given port.
		/// </summary>
		/// <param name="port">The port whose PatternFindPort value is required</param>
		/// <returns>PatternFind model</returns>
		public OperationResult<VisionPatternFindModel> GetPatternFindModelPortValue_Sync(VisionPort port)
		{
			var getPatternFindModelPortValueOperation = this.OperationsFactory.CreateGetPatternFindModelPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetPatternFindModelPortValue.
			this.ExecuteOperationSyncronously(getPatternFindModelPortValueOperation);
			return getPatternFindModelPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the pattern find model list value of the given PatternFindModelListPort.
		/// </summary>
		/// <param name="port">The port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A list of VisionPatternFindModel objects of the specified port of Vision device.</returns>
		public void GetPatternFindModelListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionPatternFindModel>>> completionHandler)
		{
			// This is the list form of the pattern-find model read.
			var getPatternFindModelListPortValueOperation = this.OperationsFactory.CreateGetPatternFindModelListPortValueOperation(this.DeviceConnection, port);
			getPatternFindModelListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionPatternFindModel>>(completionHandler);
			this.ExecuteOperationAsyncronously(getPatternFindModelListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the pattern find model list value of the given PatternFindModelListPort.
		/// </summary>
		/// <param name="port">The port to be fetched.</param>
		/// <returns>A list of VisionPatternFindModel objects of the specified port of Vision device.</returns>
		public OperationResult<System.Collections.Generic.List<VisionPatternFindModel>> GetPatternFindModelListPortValue_Sync(VisionPort port)
		{
			var getPatternFindModelListPortValueOperation = this.OperationsFactory.CreateGetPatternFindModelListPortValueOperation(this.DeviceConnection, port);
			// This blocks for the whole list of pattern-find models.
			this.ExecuteOperationSyncronously(getPatternFindModelListPortValueOperation);
			return getPatternFindModelListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the Pattern Model value of an element of the given PatternModelPort port.
		/// </summary>
		/// <param name="port">The port of the element whose pattern model data needs to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A PatternModel</returns>
		public void GetPatternModelPortValue(VisionPort port, System.Action<OperationResult<VisionPatternModel>> completionHandler)
		{
			// This reads one pattern model.
			var getPatternModelPortValueOperation = this.OperationsFactory.CreateGetPatternModelPortValueOperation(this.DeviceConnection, port);
			getPatternModelPortValueOperation.AddCompletionHandler<VisionPatternModel>(completionHandler);
			this.ExecuteOperationAsyncronously(getPatternModelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the Pattern Model value of an element of the given PatternModelPort port.
		/// </summary>
		/// <param name="port">The port of the element whose pattern model data needs to be fetched.</param>
		/// <returns>A PatternModel</returns>
		public OperationResult<VisionPatternModel> GetPatternModelPortValue_Sync(VisionPort port)
		{
			var getPatternModelPortValueOperation = this.OperationsFactory.CreateGetPatternModelPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetPatternModelPortValue.
			this.ExecuteOperationSyncronously(getPatternModelPortValueOperation);
			return getPatternModelPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type PatternModelListPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A list of pattern models of the specified port of Vision device.</returns>
		public void GetPatternModelListPortValue(VisionPort port, System.Action<OperationResult<System.Collections.Generic.List<VisionPatternModel>>> completionHandler)
		{
			// This reads all pattern models of a list port.
			var getPatternModelListPortValueOperation = this.OperationsFactory.CreateGetPatternModelListPortValueOperation(this.DeviceConnection, port);
			getPatternModelListPortValueOperation.AddCompletionHandler<System.Collections.Generic.List<VisionPatternModel>>(completionHandler);
			this.ExecuteOperationAsyncronously(getPatternModelListPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type PatternModelListPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>A list of pattern models of the specified port of Vision device.</returns>
		public OperationResult<System.Collections.Generic.List<VisionPatternModel>> GetPatternModelListPortValue_Sync(VisionPort port)
		{
			var getPatternModelListPortValueOperation = this.OperationsFactory.CreateGetPatternModelListPortValueOperation(this.DeviceConnection, port);
			// This blocks until the list of pattern models is returned.
			this.ExecuteOperationSyncronously(getPatternModelListPortValueOperation);
			return getPatternModelListPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the Pattern Sort Model value of the specified PatternSortModelPort.
		/// </summary>
		/// <param name="port">The port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A single resultant Model.</returns>
		public void GetPatternSortModelPortValue(VisionPort port, System.Action<OperationResult<VisionPatternSortModel>> completionHandler)
		{
			// This reads a single pattern sort model. The library methods below handle the whole
			// collection.
			var getPatternSortModelPortValueOperation = this.OperationsFactory.CreateGetPatternSortModelPortValueOperation(this.DeviceConnection, port);
			getPatternSortModelPortValueOperation.AddCompletionHandler<VisionPatternSortModel>(completionHandler);
			this.ExecuteOperationAsyncronously(getPatternSortModelPortValueOperation);
		}
		/// <summary>
		/// Retrieves the Pattern Sort Model value of the specified PatternSortModelPort.
		/// </summary>
		/// <param name="port">The port to be fetched.</param>
		/// <returns>A single resultant Model.</returns>
		public OperationResult<VisionPatternSortModel> GetPatternSortModelPortValue_Sync(VisionPort port)
		{
			var getPatternSortModelPortValueOperation = this.OperationsFactory.CreateGetPatternSortModelPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of GetPatternSortModelPortValue.
			this.ExecuteOperationSyncronously(getPatternSortModelPortValueOperation);
			return getPatternSortModelPortValueOperation.Result;
		}

		/// <summary>
		/// Sets the PatternSortModel value of a specified port.
		/// </summary>
		/// <param name="port">The port of an element whose PatternSortModel value need to be set.</param>
		/// <param name="newValue">The pattern sort model value to be set.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
        public void SetPatternSortModelPortValue(VisionPort port, VisionPatternSortModel newValue, System.Action<OperationResult> completionHandler)
		{
			// This writes one pattern sort model back to the port. Like the other setters, it
			// reports success or failure only through a plain OperationResult.
			var setPatternSortModelPortValueOperation = this.OperationsFactory.CreateSetPatternSortModelPortValueOperation(this.DeviceConnection, port, newValue);
			setPatternSortModelPortValueOperation.AddCompletionHandler(completionHandler);
			// The write runs in the background; do not assume it has been applied until
			// completionHandler has been called.
			this.ExecuteOperationAsyncronously(setPatternSortModelPortValueOperation);
		}
		/// <summary>
		/// Sets the PatternSortModel value of a specified port.
		/// </summary>
		/// <param name="port">The port of an element whose PatternSortModel value need to be set.</param>
		/// <param name="newValue">The pattern sort model value to be set.</param>
		public OperationResult SetPatternSortModelPortValue_Sync(VisionPort port, VisionPatternSortModel newValue)
		{
			// This blocking write returns once the device has answered, and the outcome is carried
			// in the returned result.
			var setPatternSortModelPortValueOperation = this.OperationsFactory.CreateSetPatternSortModelPortValueOperation(this.DeviceConnection, port, newValue);
			this.ExecuteOperationSyncronously(setPatternSortModelPortValueOperation);
			return setPatternSortModelPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the Pattern Sort Model values of the specified PatternSortModelPort.
		/// </summary>
		/// <param name="port">The port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A list of resultant model.</returns>
		public void GetPatternSortModelLibraryPortValue(VisionPort port, System.Action<OperationResult<VisionPatternSortModelLibrary>> completionHandler)
		{
			// This reads the whole pattern sort model library in one request, instead of one model
			// at a time.
			var getPatternSortModelLibraryPortValueOperation = this.OperationsFactory.CreateGetPatternSortModelLibraryPortValueOperation(this.DeviceConnection, port);
			getPatternSortModelLibraryPortValueOperation.AddCompletionHandler<VisionPatternSortModelLibrary>(completionHandler);
			this.ExecuteOperationAsyncronously(getPatternSortModelLibraryPortValueOperation);
		}
		/// <summary>
		/// Retrieves the Pattern Sort Model values of the specified PatternSortModelPort.
		/// </summary>
		/// <param name="port">The port to be fetched.</param>
		/// <returns>A list of resultant model.</returns>
		public OperationResult<VisionPatternSortModelLibrary> GetPatternSortModelLibraryPortValue_Sync(VisionPort port)
		{
			var getPatternSortModelLibraryPortValueOperation = this.OperationsFactory.CreateGetPatternSortModelLibraryPortValueOperation(this.DeviceConnection, port);
			// This is the blocking form of the library read.
			this.ExecuteOperationSyncronously(getPatternSortModelLibraryPortValueOperation);
			return getPatternSortModelLibraryPortValueOperation.Result;
		}

		/// <summary>
		/// Sets the PatternSortModel values of a specified port.
		/// </summary>
		/// <param name="port">The port of an element whose PatternSortModel value need to be set.</param>
		/// <param name="newValue">The pattern sort model values to be set.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
        public void SetPatternSortModelLibraryPortValue(VisionPort port, VisionPatternSortModelLibrary newValue, System.Action<OperationResult> completionHandler)
		{
			// This write replaces the library value held by the port with newValue.
			var setPatternSortModelLibraryPortValueOperation = this.OperationsFactory.CreateSetPatternSortModelLibraryPortValueOperation(this.DeviceConnection, port, newValue);
			setPatternSortModelLibraryPortValueOperation.AddCompletionHandler(completionHandler);
			// The outcome of the library write is delivered only through completionHandler.
			this.ExecuteOperationAsyncronously(setPatternSortModelLibraryPortValueOperation);
		}
		/// <summary>
		/// Sets the PatternSortModel values of a specified port.
		/// </summary>
		/// <param name="port">The port of an element whose PatternSortModel value need to be set.</param>
		/// <param name="newValue">The pattern sort model values to be set.</param>
		public OperationResult SetPatternSortModelLibraryPortValue_Sync(VisionPort port, VisionPatternSortModelLibrary newValue)
		{
			// This is the blocking form of the library write. Check the returned status before
			// relying on the new library.
			var setPatternSortModelLibraryPortValueOperation = this.OperationsFactory.CreateSetPatternSortModelLibraryPortValueOperation(this.DeviceConnection, port, newValue);
			this.ExecuteOperationSyncronously(setPatternSortModelLibraryPortValueOperation);
			return setPatternSortModelLibraryPortValueOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type PointCloudPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>The point cloud object of the specified port of Vision device.</returns>
		public void GetPointCloudPortValue(VisionPort port, System.Action<OperationResult<VisionPointCloud>> completionHandler)
		{
			// A point cloud can be large, so this request may take noticeably longer than the
			// other port reads.
			var getPointCloudPortValueOperation = this.OperationsFactory.CreateGetPointCloudPortValueOperation(this.DeviceConnection, port);
			getPointCloudPortValueOperation.AddCompletionHandler<VisionPointCloud>(completionHandler);
			this.ExecuteOperationAsyncronously(getPointCloudPortValueOperation);
		}
		/// <summary>
		/// Retrieves the value of an port of type PointCloudPort.
		/// </summary>
		/// <param name="port">The port of the port to be fetched.</param>
		/// <returns>The point cloud object of the specified port of Vision device.</returns>
		public OperationResult<VisionPointCloud> GetPointCloudPortValue_Sync(VisionPort port)
		{
			var getPointCloudPortValueOperation = this.OperationsFactory.CreateGetPointCloudPortValueOperation(this.DeviceConnection, port);
			// This blocks for the whole point-cloud transfer, which can be long on a busy link.
			this.ExecuteOperationSyncronously(getPointCloudPortValueOperation);
			return getPointCloudPortValueOperation.Result;
		}


		/// <summary>
		/// Gets the value of the AutoTriggerPowerUpPort settings.
		/// </summary>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>A bool specifying AutoTrigger value.</returns>
        public void GetAutoTriggerState(System.Action<OperationResult<bool>> completionHandler)
		{
			// The trigger and online getters take no port, because they read fixed device settings
			// through dedicated operations.
			var getAutoTriggerStateOperation = this.OperationsFactory.CreateGetAutoTriggerStateOperation(this.DeviceConnection);
			getAutoTriggerStateOperation.AddCompletionHandler<bool>(completionHandler);
			// The bool value arrives only through the handler, wrapped in an OperationResult.
			this.ExecuteOperationAsyncronously(getAutoTriggerStateOperation);
		}
		/// <summary>
		/// Gets the value of the AutoTriggerPowerUpPort settings.
		/// </summary>
		/// <returns>A bool specifying AutoTrigger value.</returns>
		public OperationResult<bool> GetAutoTriggerState_Sync()
		{
			var getAutoTriggerStateOperation = this.OperationsFactory.CreateGetAutoTriggerStateOperation(this.DeviceConnection);
			// This blocks until the auto-trigger setting is read.
			this.ExecuteOperationSyncronously(getAutoTriggerStateOperation);
			return getAutoTriggerStateOperation.Result;
		}

		/// <summary>
		/// Gets the value of the AutoTriggerWhenOnlinePort settings.
		/// </summary>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>OK if able to get the value of "AutoTriggerWhenOnline" port. Otherwise FAIL.</returns>
        public void GetAutoTriggerWhenOnlineState(System.Action<OperationResult<bool>> completionHandler)
		{
			// This reads a separate setting from the power-up auto-trigger read above, through a
			// different operation.
			var getAutoTriggerWhenOnlineStateOperation = this.OperationsFactory.CreateGetAutoTriggerWhenOnlineStateOperation(this.DeviceConnection);
			getAutoTriggerWhenOnlineStateOperation.AddCompletionHandler<bool>(completionHandler);
			this.ExecuteOperationAsyncronously(getAutoTriggerWhenOnlineStateOperation);
		}
		/// <summary>
		/// Gets the value of the AutoTriggerWhenOnlinePort settings.
		/// </summary>
		/// <returns>OK if able to get the value of "AutoTriggerWhenOnline" port. Otherwise FAIL.</returns>
		public OperationResult<bool> GetAutoTriggerWhenOnlineState_Sync()
		{
			var getAutoTriggerWhenOnlineStateOperation = this.OperationsFactory.CreateGetAutoTriggerWhenOnlineStateOperation(this.DeviceConnection);
			// This is the blocking form of GetAutoTriggerWhenOnlineState.
			this.ExecuteOperationSyncronously(getAutoTriggerWhenOnlineStateOperation);
			return getAutoTriggerWhenOnlineStateOperation.Result;
		}

		/// <summary>
		/// ForceOnline value.
		/// </summary>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
        public void GetOnlineState(System.Action<OperationResult<bool>> completionHandler)
		{
			// This reads the current online state. GetOnlineOnStartupState reads the power-up
			// setting instead.
			var getOnlineStateOperation = this.OperationsFactory.CreateGetOnlineStateOperation(this.DeviceConnection);
			getOnlineStateOperation.AddCompletionHandler<bool>(completionHandler);
			this.ExecuteOperationAsyncronously(getOnlineStateOperation);
		}
		/// <summary>
		/// ForceOnline value.
		/// </summary>
		public OperationResult<bool> GetOnlineState_Sync()
		{
			var getOnlineStateOperation = this.OperationsFactory.CreateGetOnlineStateOperation(this.DeviceConnection);
			// This is the blocking form of GetOnlineState.
			this.ExecuteOperationSyncronously(getOnlineStateOperation);
			return getOnlineStateOperation.Result;
		}

		/// <summary>
		/// ForceOnline on power up value.
		/// </summary>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
        public void GetOnlineOnStartupState(System.Action<OperationResult<bool>> completionHandler)
		{
			// This reads the online-at-power-up setting, not the current online state.
			var getOnlineOnStartupStateOperation = this.OperationsFactory.CreateGetOnlineOnStartupStateOperation(this.DeviceConnection);
			getOnlineOnStartupStateOperation.AddCompletionHandler<bool>(completionHandler);
			this.ExecuteOperationAsyncronously(getOnlineOnStartupStateOperation);
		}
		/// <summary>
		/// ForceOnline on power up value.
		/// </summary>
		public OperationResult<bool> GetOnlineOnStartupState_Sync() 
		{
			var getOnlineOnStartupStateOperation = this.OperationsFactory.CreateGetOnlineOnStartupStateOperation(this.DeviceConnection);
			// This is the blocking form of GetOnlineOnStartupState.
			this.ExecuteOperationSyncronously(getOnlineOnStartupStateOperation);
			return getOnlineOnStartupStateOperation.Result;
		}

		/// <summary>
		/// Retrieves the value of an port of type CalibrationPort.
		/// </summary>
		/// <param name="port">The port of calibration port to be fetched.</param>
		/// <param name="completionHandler">Callback to be called when the operation completes.</param>
		/// <returns>Vision Calibration of the specified port of Vision device.</returns>
        public void GetCalibrationInfoPortValue(VisionPort port, System.Action<OperationResult<VisionCalibration>> completionHandler)
		{
			// This reads the calibration from the given calibration port.
			var getCalibrationInfoPortValueOperation = this.OperationsFactory.CreateGetCalibrationInfoPortValueOperation(this.DeviceConnection, port);
			getCalibrationInfoPortValueOperation.AddCompletionHandler<VisionCalibration>(completionHandler);
            // As with the other asynchronous methods, the calibration reaches the caller only
            // through completionHandler.
            this.ExecuteOperationAsyncronously(getCalibrationInfoPortValueOperation);
        }
	}
}
