using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// Mirrors a remote VisionPro device.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// Class for accessing tool Sample Advanced OCR.
        /// </summary>
        /// <remarks>
        /// </remarks>
		public partial class _SampleAdvancedOCR
        {
            /// <summary>
            /// Class for accessing tool Sample Advanced OCR.Continuous Snap.
            /// </summary>
            /// <remarks>
            /// </remarks>
			public partial class _ContinuousSnap
            {
                /// <summary>
                /// Class for accessing tool Sample Advanced OCR.Continuous Snap.Snap Image.
                /// </summary>
                /// <remarks>
                /// Inserted snap shot
                /// </remarks>
				public partial class _SnapImage : ICameraTriggerTool
                {


                    /// <summary>
                    /// Gets the value of the Tool Status port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    ///
                    /// </remarks>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Every member of this class builds its own path from a literal string.
                        // The part before the colon names the tool, and the part after it names a
                        // port. The tool part must match the device's tool tree exactly, including
                        // spaces and the dots between levels. Renaming the tool on the device
                        // means changing every literal in this class, not just one.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetToolStatus.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// </remarks>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // This asynchronous variant uses the same path as the synchronous one. The
                        // result arrives only through completionHandler, so nothing is returned
                        // here.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }



                    /// <summary>
                    /// Invokes Load on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Loads the last-saved version of this tool instance from disk
                    /// </remarks>
                    public OperationResult CallLoad_Sync()
                    {
                        // Tool-level commands pass the bare tool path with no colon, because they
                        // act on the tool itself rather than on one of its ports.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallLoad.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Loads the last-saved version of this tool instance from disk
                    /// </remarks>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Add on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Add
                    /// </remarks>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallAdd.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Add
                    /// </remarks>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Update on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Updates the tool if tool has 'update ready'
                    /// </remarks>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallUpdate.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Updates the tool if tool has 'update ready'
                    /// </remarks>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Stop on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Stops an event tool
                    /// </remarks>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallStop.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Stops an event tool
                    /// </remarks>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Read on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Read
                    /// </remarks>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallRead.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Read
                    /// </remarks>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Write on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Write
                    /// </remarks>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallWrite.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Write
                    /// </remarks>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Delete on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Deletes the tool instance
                    /// </remarks>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallDelete.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Deletes the tool instance
                    /// </remarks>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes DeleteAll on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Deletes all tool instances
                    /// </remarks>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallDeleteAll.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Deletes all tool instances
                    /// </remarks>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes GetImageByIndex on the tool.
                    /// </summary>
                    /// <param name="index">Argument of type Integer</param>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// GetImageByIndex
                    /// </remarks>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is forwarded unchanged to the device. This class does no range
                        // check, so how a negative or too-large index is handled depends on the
                        // result the device returns.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), index);
                    }

                    /// <summary>
                    /// Asynchronous variant of CallGetImageByIndex.
                    /// </summary>
                    /// <param name="index">Argument of type Integer</param>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// GetImageByIndex
                    /// </remarks>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The image is handed back only inside the completion handler's result.
                        // The caller must read it there.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), index, completionHandler);
                    }


                    /// <summary>
                    /// Gets all ports on the tool.
                    /// </summary>
                    /// <returns>Port catalog</returns>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    ///
                    /// </remarks>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // The list comes from the device at call time, so it reflects the device's
                        // current ports rather than only the ports this class wraps.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetAllPorts.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// </remarks>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }
                    /// <summary>
                    /// Gets all displayable ports on tool.
                    /// </summary>
                    /// <returns>Port catalog</returns>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    ///
                    /// </remarks>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // This asks the device for the displayable subset. Whether a port appears
                        // here is decided on the device side.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetAllDisplayablePorts.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// </remarks>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image"), completionHandler);
                    }


                    /// <summary>
                    /// The port path object representing the port of the tool
                    /// </summary>
                    /// <remarks>
                    /// Path to port is "Sample Advanced OCR.Continuous Snap.Snap Image".
                    /// </remarks>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // A new path object is built on every access, so callers must not rely
                            // on getting the same instance back.
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image");
                        }
                    }


					/// <summary>
					/// The port path object for accessing the Strobe1Width
					/// </summary>
					/// <remarks>
			        /// The 1st strobe output signal width in microseconds.
					/// Path to port is "Sample Advanced OCR.Continuous Snap.Snap Image:Strobe1Width".
					/// </remarks>
					public VisionPortPath Strobe1WidthPort
                    {
                        get
                        {
                            // This is the same literal that the Strobe1Width getters and setters
                            // use. If one copy changes, all of them must change together, or the
                            // property and the calls will address different ports.
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe1Width");
                        }
                    }


                    /// <summary>
                    /// Synchronously gets the value of the Strobe1Width port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    /// The 1st strobe output signal width in microseconds.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult<int> GetStrobe1Width_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe1Width"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetStrobe1Width.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// The 1st strobe output signal width in microseconds.
                    ///
                    /// </remarks>
                    public void GetStrobe1Width(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe1Width"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the value of the Strobe1Width port.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <returns>Result of the operation.</returns>
                    /// <remarks>
                    /// The 1st strobe output signal width in microseconds.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult SetStrobe1Width_Sync(int newValue)
                    {
                        // The value is sent as given, with no range check here. Any limits on the
                        // width are enforced only by the device, and they show up in the returned
                        // result.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe1Width"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous variant of SetStrobe1Width.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// The 1st strobe output signal width in microseconds.
                    ///
                    /// </remarks>
                    public void SetStrobe1Width(int newValue, Action<OperationResult> completionHandler)
                    {
                        // The new value is sent as given. Whether it was accepted is reported only
                        // through completionHandler.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe1Width"), newValue, completionHandler);
                    }
					/// <summary>
					/// The port path object for accessing the Strobe2Width
					/// </summary>
					/// <remarks>
			        /// The 2nd strobe output signal width in microseconds.
					/// Path to port is "Sample Advanced OCR.Continuous Snap.Snap Image:Strobe2Width".
					/// </remarks>
					public VisionPortPath Strobe2WidthPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe2Width");
                        }
                    }


                    /// <summary>
                    /// Synchronously gets the value of the Strobe2Width port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    /// The 2nd strobe output signal width in microseconds.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult<int> GetStrobe2Width_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe2Width"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetStrobe2Width.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// The 2nd strobe output signal width in microseconds.
                    ///
                    /// </remarks>
                    public void GetStrobe2Width(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe2Width"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the value of the Strobe2Width port.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <returns>Result of the operation.</returns>
                    /// <remarks>
                    /// The 2nd strobe output signal width in microseconds.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult SetStrobe2Width_Sync(int newValue)
                    {
                        // The value is sent as given, with no range check here. Any limits are
                        // enforced only by the device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe2Width"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous variant of SetStrobe2Width.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// The 2nd strobe output signal width in microseconds.
                    ///
                    /// </remarks>
                    public void SetStrobe2Width(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe2Width"), newValue, completionHandler);
                    }
					/// <summary>
					/// The port path object for accessing the Strobe3Width
					/// </summary>
					/// <remarks>
			        /// The 3rd strobe output signal width in microseconds.
					/// Path to port is "Sample Advanced OCR.Continuous Snap.Snap Image:Strobe3Width".
					/// </remarks>
					public VisionPortPath Strobe3WidthPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe3Width");
                        }
                    }


                    /// <summary>
                    /// Synchronously gets the value of the Strobe3Width port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    /// The 3rd strobe output signal width in microseconds.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult<int> GetStrobe3Width_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe3Width"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetStrobe3Width.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// The 3rd strobe output signal width in microseconds.
                    ///
                    /// </remarks>
                    public void GetStrobe3Width(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe3Width"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the value of the Strobe3Width port.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <returns>Result of the operation.</returns>
                    /// <remarks>
                    /// The 3rd strobe output signal width in microseconds.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult SetStrobe3Width_Sync(int newValue)
                    {
                        // The value is sent as given, with no range check here. Any limits are
                        // enforced only by the device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe3Width"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous variant of SetStrobe3Width.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// The 3rd strobe output signal width in microseconds.
                    ///
                    /// </remarks>
                    public void SetStrobe3Width(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe3Width"), newValue, completionHandler);
                    }
					/// <summary>
					/// The port path object for accessing the Strobe Update Method
					/// </summary>
					/// <remarks>
			        /// Selects the setting used for updating strobe outputs.
					/// Path to port is "Sample Advanced OCR.Continuous Snap.Snap Image:Strobe Update Method".
					/// </remarks>
					public VisionPortPath StrobeUpdateMethodPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe Update Method");
                        }
                    }


                    /// <summary>
                    /// Synchronously gets the value of the Strobe Update Method port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    /// Selects the setting used for updating strobe outputs.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult<int> GetStrobeUpdateMethod_Sync()
                    {
                        // The update method is handled as a plain int. This class does not map the
                        // numbers to named settings.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe Update Method"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetStrobeUpdateMethod.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Selects the setting used for updating strobe outputs.
                    ///
                    /// </remarks>
                    public void GetStrobeUpdateMethod(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe Update Method"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the value of the Strobe Update Method port.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <returns>Result of the operation.</returns>
                    /// <remarks>
                    /// Selects the setting used for updating strobe outputs.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult SetStrobeUpdateMethod_Sync(int newValue)
                    {
                        // The int is sent as given. Whether the number names a valid setting is
                        // decided only by the device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe Update Method"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous variant of SetStrobeUpdateMethod.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Selects the setting used for updating strobe outputs.
                    ///
                    /// </remarks>
                    public void SetStrobeUpdateMethod(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Strobe Update Method"), newValue, completionHandler);
                    }
					/// <summary>
					/// The port path object for accessing the Trigger ID
					/// </summary>
					/// <remarks>
			        /// ID of the processing trigger.
					/// Path to port is "Sample Advanced OCR.Continuous Snap.Snap Image:Trigger ID".
					/// </remarks>
					public VisionPortPath TriggerIDPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Trigger ID");
                        }
                    }


                    /// <summary>
                    /// Synchronously gets the value of the Trigger ID port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    /// ID of the processing trigger.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult<int> GetTriggerID_Sync()
                    {
                        // The trigger ID travels as a plain int, with no lookup or validation in
                        // this class.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Trigger ID"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetTriggerID.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// ID of the processing trigger.
                    ///
                    /// </remarks>
                    public void GetTriggerID(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Trigger ID"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the value of the Trigger ID port.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <returns>Result of the operation.</returns>
                    /// <remarks>
                    /// ID of the processing trigger.
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult SetTriggerID_Sync(int newValue)
                    {
                        // The value is sent as given. This class does not check whether it is
                        // unique or in range.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Trigger ID"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous variant of SetTriggerID.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// ID of the processing trigger.
                    ///
                    /// </remarks>
                    public void SetTriggerID(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Trigger ID"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// This port is exposed for reading only. The class has a getter and no setter,
                    /// unlike the strobe, trigger, delay and event ports.
                    /// </summary>
                    public VisionPortPath ProcessTimePort
                    {
                        get
                        {
                            // The port name contains a space, and the path must keep it exactly as
                            // written.
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Process Time");
                        }
                    }

                    /// <summary>
                    /// Synchronously gets the value of the Process Time port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult<int> GetProcessTime_Sync()
                    {
                        // The integer getter is used here, so the port is read as an int. Changing
                        // the getter to another value type would have to match the port's type on
                        // the device.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Process Time"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetProcessTime.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    ///
                    /// </remarks>
                    public void GetProcessTime(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Snap Image:Process Time"), completionHandler);
                    }

                }


                /// <summary>
                /// Class for accessing tool Sample Advanced OCR.Continuous Snap.Event Schedule.
                /// </summary>
                /// <remarks>
                /// Processing event schedule
                /// </remarks>

				public class _EventSchedule
                {


                    /// <summary>
                    /// Invokes Run on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Runs processing event schedule
                    /// </remarks>
                    public OperationResult Run_Sync()
                    {
                        // Run is offered only on the Event Schedule. _SnapImage exposes no Run,
                        // Train or Reset.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of Run.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Runs processing event schedule
                    /// </remarks>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Train on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Train
                    /// </remarks>
                    public OperationResult Train_Sync()
                    {
                        // This forwards a Train command to the schedule tool. Its effect is
                        // defined on the device.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of Train.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Train
                    /// </remarks>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Reset on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Reset
                    /// </remarks>
                    public OperationResult Reset_Sync()
                    {
                        // This forwards a Reset command to the schedule tool. Its effect is
                        // defined on the device.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of Reset.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Reset
                    /// </remarks>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }

                    /// <summary>
                    /// Gets the value of the Tool Status port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    ///
                    /// </remarks>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The tool status comes from the tool path alone. No port name is needed
                        // for it.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetToolStatus.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// </remarks>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }



                    /// <summary>
                    /// Invokes Load on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Loads the last-saved version of this tool instance from disk
                    /// </remarks>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallLoad.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Loads the last-saved version of this tool instance from disk
                    /// </remarks>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Add on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Add
                    /// </remarks>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallAdd.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Add
                    /// </remarks>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Update on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Updates the tool if tool has 'update ready'
                    /// </remarks>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallUpdate.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Updates the tool if tool has 'update ready'
                    /// </remarks>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Stop on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Stops an event tool
                    /// </remarks>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallStop.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Stops an event tool
                    /// </remarks>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Read on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Read
                    /// </remarks>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallRead.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Read
                    /// </remarks>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Write on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Write
                    /// </remarks>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallWrite.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Write
                    /// </remarks>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes Delete on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Deletes the tool instance
                    /// </remarks>
                    public OperationResult CallDelete_Sync()
                    {
                        // Deleting acts on the device's tool instance. Later calls through this
                        // class still build the same path, and their results show what the device
                        // does with it.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallDelete.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Deletes the tool instance
                    /// </remarks>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes DeleteAll on the tool.
                    /// </summary>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// Deletes all tool instances
                    /// </remarks>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll goes to this tool's path, but by its existing description it
                        // removes all instances.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of CallDeleteAll.
                    /// </summary>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Deletes all tool instances
                    /// </remarks>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Invokes GetImageByIndex on the tool.
                    /// </summary>
                    /// <param name="index">Argument of type Integer</param>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// GetImageByIndex
                    /// </remarks>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // This is the same image-by-index command as on _SnapImage, but it is
                        // addressed to the schedule tool.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), index);
                    }

                    /// <summary>
                    /// Asynchronous variant of CallGetImageByIndex.
                    /// </summary>
                    /// <param name="index">Argument of type Integer</param>
                    /// <param name="completionHandler">Optional completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// GetImageByIndex
                    /// </remarks>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), index, completionHandler);
                    }


                    /// <summary>
                    /// Gets all ports on the tool.
                    /// </summary>
                    /// <returns>Port catalog</returns>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    ///
                    /// </remarks>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetAllPorts.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// </remarks>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }
                    /// <summary>
                    /// Gets all displayable ports on tool.
                    /// </summary>
                    /// <returns>Port catalog</returns>
                    /// <remarks>
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    ///
                    /// </remarks>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetAllDisplayablePorts.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// </remarks>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule"), completionHandler);
                    }


                    /// <summary>
                    /// The port path object representing the port of the tool
                    /// </summary>
                    /// <remarks>
                    /// Path to port is "Sample Advanced OCR.Continuous Snap.Event Schedule".
                    /// </remarks>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule");
                        }
                    }


					/// <summary>
					/// The port path object for accessing the Delay
					/// </summary>
					/// <remarks>
			        /// Delay
					/// Path to port is "Sample Advanced OCR.Continuous Snap.Event Schedule:Delay".
					/// </remarks>
					public VisionPortPath DelayPort
                    {
                        get
                        {
                            // The unit of Delay is not stated here. It is read and written as a
                            // plain int.
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Delay");
                        }
                    }


                    /// <summary>
                    /// Synchronously gets the value of the Delay port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    /// Delay
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult<int> GetDelay_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Delay"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetDelay.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Delay
                    ///
                    /// </remarks>
                    public void GetDelay(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Delay"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the value of the Delay port.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <returns>Result of the operation.</returns>
                    /// <remarks>
                    /// Delay
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult SetDelay_Sync(int newValue)
                    {
                        // The value is sent as given, with no range check here. Any limits are
                        // enforced only by the device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Delay"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous variant of SetDelay.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Delay
                    ///
                    /// </remarks>
                    public void SetDelay(int newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Delay"), newValue, completionHandler);
                    }
					/// <summary>
					/// The port path object for accessing the Event ID
					/// </summary>
					/// <remarks>
			        /// Event ID
					/// Path to port is "Sample Advanced OCR.Continuous Snap.Event Schedule:Event ID".
					/// </remarks>
					public VisionPortPath EventIDPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Event ID");
                        }
                    }


                    /// <summary>
                    /// Synchronously gets the value of the Event ID port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    /// Event ID
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult<int> GetEventID_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Event ID"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetEventID.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Event ID
                    ///
                    /// </remarks>
                    public void GetEventID(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Event ID"), completionHandler);
                    }

                    /// <summary>
                    /// Synchronously sets the value of the Event ID port.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <returns>Result of the operation.</returns>
                    /// <remarks>
                    /// Event ID
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult SetEventID_Sync(int newValue)
                    {
                        // The event ID is sent as a plain int. This class does not check it
                        // against the trigger IDs.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Event ID"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous variant of SetEventID.
                    /// </summary>
					/// <param name="newValue">Value to be set.</param>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    /// Event ID
                    ///
                    /// </remarks>
                    public void SetEventID(int newValue, Action<OperationResult> completionHandler)
                    {
                        // The result of the set is reported only through completionHandler.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Event ID"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// This has the same member name as the one on _SnapImage, but it points at the
                    /// Event Schedule tool's own Process Time port. The two values are separate and
                    /// come from different tools.
                    /// </summary>
                    public VisionPortPath ProcessTimePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Process Time");
                        }
                    }

                    /// <summary>
                    /// Synchronously gets the value of the Process Time port.
                    /// </summary>
                    /// <returns>Value of the port, or null port is not readable.</returns>
                    /// <remarks>
                    ///
                    /// Synchronous method. Will block if device is busy and cannot perform transaction immediately.
                    /// </remarks>
                    public OperationResult<int> GetProcessTime_Sync()
                    {
                        // This reads the Event Schedule's Process Time, not the Snap Image's. Only
                        // the tool segment of the path tells the two apart.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Process Time"));
                    }

                    /// <summary>
                    /// Asynchronous variant of GetProcessTime.
                    /// </summary>
                    /// <param name="completionHandler">Completion handler called on completion of the asynchronous task.</param>
                    /// <remarks>
                    ///
                    /// </remarks>
                    public void GetProcessTime(Action<OperationResult<int>> completionHandler)
                    {
                        // The value is delivered only through completionHandler, as an int result.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Continuous Snap.Event Schedule:Process Time"), completionHandler);
                    }

                }
            }
        }
    }
}
