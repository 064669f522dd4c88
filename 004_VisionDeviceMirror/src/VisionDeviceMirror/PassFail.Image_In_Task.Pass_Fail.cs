using VisionSDK;

namespace VisionDeviceMirror {
	public partial class VisionDeviceMirrored {
		public partial class _Inspection {
			public partial class _ImageInTask {
				public partial class _PassFail {
					#region Run tool [ Run ]

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult Run_Sync() {
						// Tool calls address the tool path itself, with no colon and no port name.
						// This differs from the port accessors further down, which append
						// ":<port>". Blocking: avoid calling this on the UI thread.
						return _device.CallRunOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void Run( System.Action<OperationResult> completionHandler ) {
						// This call only starts a run on the device. Completion of the request is
						// reported through completionHandler, and the pass/fail outcome has to be
						// read from the ports afterwards.
						_device.CallRunOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion
					#region Train tool [ Train ]

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult Train_Sync() {
						// This is a blocking train call on the same tool path. The returned result
						// reports send/receive status, not the training outcome.
						return _device.CallTrainOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void Train( System.Action<OperationResult> completionHandler ) {
						// This is the asynchronous train call. Check the OperationResult in the
						// handler before treating the tool as trained.
						_device.CallTrainOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion
					#region Reset tool [ Reset ]

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult Reset_Sync() {
						// This is a blocking reset of the pass/fail tool.
						return _device.CallResetOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void Reset( System.Action<OperationResult> completionHandler ) {
						// This is the asynchronous reset. Nothing here orders it against pending
						// Run or Train requests, so a caller that needs a sequence must chain them
						// through the callbacks.
						_device.CallResetOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion
					#region Tool status [ toolStatus ]

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
						// The tool status comes from the tool path, not from a named port, unlike
						// the value getters.
						return _device.GetToolStatusPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetToolStatus( System.Action<OperationResult<VisionToolStatus>> completionHandler ) {
						// This is the asynchronous status read. The status is the device's cached
						// value at the time it answers.
						_device.GetToolStatusPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion
					#region Call Load on tool []
					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult CallLoad_Sync() {
						// Load is invoked as a tool call with no arguments. Anything it needs must
						// already be set on the device ports.
						return _device.CallLoadOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void CallLoad( System.Action<OperationResult> completionHandler ) {
						_device.CallLoadOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion

					#region Call Add on tool []
					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult CallAdd_Sync() {
						// Add takes no arguments here. It acts on whatever state the device tool
						// currently holds.
						return _device.CallAddOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void CallAdd( System.Action<OperationResult> completionHandler ) {
						_device.CallAddOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion

					#region Call Update on tool []
					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult CallUpdate_Sync() {
						// This is a blocking Update call on the tool.
						return _device.CallUpdateOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void CallUpdate( System.Action<OperationResult> completionHandler ) {
						_device.CallUpdateOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion

					#region Call Stop on tool []
					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult CallStop_Sync() {
						// This is a blocking Stop call. The result reports whether the request
						// went through, not whether the tool has actually stopped.
						return _device.CallStopOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void CallStop( System.Action<OperationResult> completionHandler ) {
						_device.CallStopOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion

					#region Call Read on tool []
					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult CallRead_Sync() {
						// Read is a tool call, distinct from reading port values with the Get
						// methods.
						return _device.CallReadOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void CallRead( System.Action<OperationResult> completionHandler ) {
						_device.CallReadOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion

					#region Call Write on tool []
					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult CallWrite_Sync() {
						// Write is a tool call with no value argument. To write port values, use
						// the Set methods.
						return _device.CallWriteOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void CallWrite( System.Action<OperationResult> completionHandler ) {
						_device.CallWriteOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion

					#region Call Delete on tool []
					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult CallDelete_Sync() {
						// Delete and DeleteAll are both bare tool calls. This class adds no
						// confirmation before sending them.
						return _device.CallDeleteOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void CallDelete( System.Action<OperationResult> completionHandler ) {
						_device.CallDeleteOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion
					#region Call DeleteAll on tool []
					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or send/receive status.</returns>
					public OperationResult CallDeleteAll_Sync() {
						// This is a blocking DeleteAll call on the pass/fail tool.
						return _device.CallDeleteAllOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void CallDeleteAll( System.Action<OperationResult> completionHandler ) {
						_device.CallDeleteAllOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion
					#region Get image by index []
					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="index">An parameter to be passed along with the method call.</param>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync( int index ) {
						// The index is forwarded unchecked. A negative or out-of-range index
						// surfaces only as an error in the returned result.
						return _device.CallGetImageByIndexOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), index );
					}

					/// <summary>
					/// Invokes this method on the linked device, where this tool resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="index">An parameter to be passed along with the method call.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void CallGetImageByIndex( int index, System.Action<OperationResult<VisionImage>> completionHandler ) {
						// This is the asynchronous image fetch. The image arrives only through
						// completionHandler.
						_device.CallGetImageByIndexOnTool( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), index, completionHandler );
					}

					#endregion

					#region Get All Ports []
					/// <summary>
					/// Gets a list of all immediate child ports.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a list of port paths.</returns>
					public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync() {
						// This lists the immediate children only, not the whole subtree below the
						// tool.
						return _device.GetAllPorts_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Gets a list of all immediate child ports.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetAllPorts( System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler ) {
						_device.GetAllPorts( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion
					#region Get All Displayable Ports []
					/// <summary>
					/// Gets a list of all displayable child ports.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a list of port paths.</returns>
					public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync() {
						// This lists only the children the device marks as displayable, which is a
						// subset of GetAllPorts.
						return _device.GetAllDisplayablePorts_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ) );
					}

					/// <summary>
					/// Gets a list of all displayable child ports.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetAllDisplayablePorts( System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler ) {
						_device.GetAllDisplayablePorts( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ), completionHandler );
					}

					#endregion



					#region image1
					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath Port {
						// Port is the bare tool path with no port name, the same path used by the
						// tool calls above.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail" ); }
					}

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath InputImagePort {
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Input Image" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<VisionImage> GetInputImage_Sync() {
						// The image is fetched from the device on the calling thread. Large images
						// make this blocking call slower than the scalar reads.
						return _device.GetImagePortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Input Image" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetInputImage( System.Action<OperationResult<VisionImage>> completionHandler ) {
						_device.GetImagePortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Input Image" ), completionHandler );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetInputImage_Sync( VisionImage newValue ) {
						// This sends a whole image to the device's Input Image port. It blocks
						// until the device answers.
						return _device.SetImagePortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Input Image" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetInputImage( VisionImage newValue, System.Action<OperationResult> completionHandler ) {
						_device.SetImagePortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Input Image" ), newValue, completionHandler );
					}

					#endregion

					#region Pass Criteria [ Pass Criteria ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath PassCriteriaPort {
						// Pass Criteria is a plain int. Its meaning and its valid values are
						// decided on the device, and nothing here checks them.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Pass Criteria" ); }
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <returns>An operation result, containing an error or a value.</returns>
					public OperationResult<int> GetPassCriteria_Sync() {
						return _device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Pass Criteria" ) );
					}

					/// <summary>
					/// Gets the most recently cached value, from the linked device where this item resides.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void GetPassCriteria( System.Action<OperationResult<int>> completionHandler ) {
						_device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Pass Criteria" ), completionHandler );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation synchronously (on the calling thread).
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <returns>An operation result, containing an error or success status.</returns>
					public OperationResult SetPassCriteria_Sync( int newValue ) {
						// The value is sent unchecked. A rejected value shows up only in the
						// returned OperationResult.
						return _device.SetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Pass Criteria" ), newValue );
					}

					/// <summary>
					/// Sets a new value on the linked device.
					/// 
					/// This method performs the operation asynchronously,
					/// and invokes the provided callback upon completion.
					/// </summary>
					/// <param name="newValue">The new value to be sent.</param>
					/// <param name="completionHandler">An action to be executed on the caller's thread, once the operation is complete.</param>
					public void SetPassCriteria( int newValue, System.Action<OperationResult> completionHandler ) {
						_device.SetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Pass Criteria" ), newValue, completionHandler );
					}

					#endregion
					#region Max Length of Results Buffer [ Max Length of Results Buffer ]

					/// <summary>
					/// Gets the path for this port.
					/// </summary>
					public VisionPortPath MaxLengthOfResultsBufferPort {
						// This region exposes only the path for this port. To read or write it,
						// pass this path to the device's generic port methods.
						get { return VisionPort.CreateFromPath( "Inspection.Image In Task.Pass Fail:Max Length of Results Buffer" ); }
					}

					#endregion
				}
			}
		}
	}
}
