/*
 * Exposes one device tool's ports as typed C# accessors on the nested _Blob class, which
 * implements IBlobTool2. Each port has a property that returns its path, built by
 * VisionPort.CreateFromPath from a literal made of a tool prefix, a colon and a port name. Each
 * accessor builds that path again and passes it, with the value or handler, to the _device method
 * that matches the port's data type: boolean, integer, real, string, one-dimensional range, or
 * lists of reals, points or blobs. Settings ports get sync and handler-based setters, and most
 * also get getters; read-only ports get getters only. The class keeps no state of its own beyond
 * the shared _device field, and this code enforces no order between calls.
 */
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _Blob : IBlobTool2
                {
                    /// <summary>
                    /// Writes the required blob count as a one-dimensional range, not a single
                    /// integer, so the caller supplies both bounds. This is the blocking form: it
                    /// returns only once the device has answered, so keep it off the UI thread. The
                    /// returned OperationResult is the only sign of failure, and callers must check
                    /// it rather than assume the write took effect.
                    /// </summary>
                    public VisionSDK.OperationResult SetRequiredNumberOfBlobs_Sync(VisionSDK.VisionRange1D newValue)
                    {
                        // The path is rebuilt from the literal on every call rather than cached.
                        // Renaming the port on the device means editing this literal and its async
                        // twin together.
                        return _device.SetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Required Number Of Blobs"), newValue);
                    }

                    /// <summary>
                    /// Non-blocking twin of SetRequiredNumberOfBlobs_Sync. The handler gets the
                    /// OperationResult of the same write. The path string must stay identical to
                    /// the one in the sync form, or the two variants would change different ports.
                    /// </summary>
                    public void SetRequiredNumberOfBlobs(VisionSDK.VisionRange1D newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // Hands the path, newValue and completionHandler to SetRange1DPortValue in
                        // one call. The method returns void, so the write's outcome reaches the
                        // caller only through completionHandler. Nothing here checks, wraps or
                        // catches anything around that call, and newValue is sent exactly as
                        // given.
                        _device.SetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Required Number Of Blobs"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the flag port. The getters and setters below repeat this literal
                    /// instead of using this property, so all five copies must change together if
                    /// the port is renamed.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableOutputBlobListPort
                    {
                        // The getter makes no _device call. It only returns the built path, so
                        // callers can address this port directly without going through the typed
                        // accessors below.
                        get
                        {
                            // Every literal in this class shares the same prefix before the colon,
                            // and only the port name after it changes. Moving the tool to another
                            // task would mean editing that prefix in each literal.
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Blob List");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the flag. The value is only meaningful when the
                    /// OperationResult reports success.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableOutputBlobList_Sync()
                    {
                        // Returns the _device result object itself, with no default value
                        // substituted. On a failed read the bool inside carries no meaning, so the
                        // caller has to decide from the result's status and not from the value.
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Blob List"));
                    }

                    /// <summary>
                    /// Async read of the same port. The handler receives the OperationResult
                    /// wrapping the bool, so it must check for failure before using the value.
                    /// </summary>
                    public void GetEnableOutputBlobList(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        // Handler form of the flag read. No wrapping, catching or thread switch is
                        // added here, and completionHandler receives exactly the result the
                        // _device call produces.
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Blob List"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking write of the flag. The device's answer comes back as the
                    /// OperationResult, and this method throws nothing of its own.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableOutputBlobList_Sync(bool newValue)
                    {
                        // A bool has only two values, so unlike the integer setters further down
                        // there is nothing to range-check. The device's result is returned
                        // unchanged.
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Blob List"), newValue);
                    }

                    /// <summary>
                    /// Async write. The handler is passed straight to the device call, so whatever
                    /// thread the device uses to raise it is the thread it runs on.
                    /// </summary>
                    public void SetEnableOutputBlobList(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        // The method returns void, so code that needs the flag to have changed
                        // must wait for completionHandler. A read issued straight after this call
                        // has no ordering with the write that this code enforces.
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Blob List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the area-list flag. Each accessor below builds this same path again
                    /// from its own literal.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableOutputAreaListPort
                    {
                        get
                        {
                            // Only the port name differs from the blob-list flag above. The
                            // getters and setters that follow use the same boolean _device calls
                            // with this name.
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Area List");
                        }
                    }

                    /// <summary>
                    /// Reads the area-list flag by passing the path to GetBooleanPortValue_Sync.
                    /// Reading Output Area List further down does not consult this flag anywhere in
                    /// this class.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableOutputAreaList_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Area List"));
                    }

                    /// <summary>
                    /// Handler form of the area-list flag read. The result goes straight to
                    /// completionHandler with nothing added.
                    /// </summary>
                    public void GetEnableOutputAreaList(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Area List"), completionHandler);
                    }

                    /// <summary>
                    /// Writes true or false to the area-list flag and returns the device's result.
                    /// Nothing here also reads Output Area List or clears a list that was read
                    /// earlier.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableOutputAreaList_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Area List"), newValue);
                    }

                    /// <summary>
                    /// Handler form of the write. Because the method returns void, code that
                    /// depends on the new flag value should run inside completionHandler.
                    /// </summary>
                    public void SetEnableOutputAreaList(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Area List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the flag for the height and width lists. Note the plural "Lists"
                    /// here, while the outputs are the two separate ports "Output Width List" and
                    /// "Output Height List".
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableOutputHeightWidthListsPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Height Width Lists");
                        }
                    }

                    /// <summary>
                    /// One bool covers both the width and the height outputs in this class. No
                    /// separate flag accessor exists for each of them.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableOutputHeightWidthLists_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Height Width Lists"));
                    }

                    /// <summary>
                    /// Handler form. completionHandler gets the result exactly as
                    /// GetBooleanPortValue produces it.
                    /// </summary>
                    public void GetEnableOutputHeightWidthLists(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Height Width Lists"), completionHandler);
                    }

                    /// <summary>
                    /// Setting this flag is a single write. In this code it does not trigger reads
                    /// of the width or height lists.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableOutputHeightWidthLists_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Height Width Lists"), newValue);
                    }

                    /// <summary>
                    /// Handler form of the write. It uses the same literal as the sync setter
                    /// above, so both always address the same port.
                    /// </summary>
                    public void SetEnableOutputHeightWidthLists(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Height Width Lists"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the centroid-list flag. There are two centroid outputs, a plain one
                    /// and one relative to RWC, and each has its own port path.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableOutputCentroidListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Centroid List");
                        }
                    }

                    /// <summary>
                    /// Reads the plain centroid flag. This class has no flag accessor for the
                    /// RWC-relative centroid output, so this bool is the only centroid flag exposed
                    /// here.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableOutputCentroidList_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Centroid List"));
                    }

                    /// <summary>
                    /// Handler form of the centroid flag read. The result is passed through
                    /// unchanged.
                    /// </summary>
                    public void GetEnableOutputCentroidList(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Centroid List"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the centroid flag and returns the device's result. Neither centroid
                    /// list is read or changed by this call.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableOutputCentroidList_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Centroid List"), newValue);
                    }

                    /// <summary>
                    /// Handler form of the centroid flag write. Its outcome is visible only in
                    /// completionHandler.
                    /// </summary>
                    public void SetEnableOutputCentroidList(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Output Centroid List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the failing-blob flag. Its name lacks the "Output" word used by the
                    /// other flags, and the literal must match the device exactly.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableFailingBlobListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Failing Blob List");
                        }
                    }

                    /// <summary>
                    /// Reads the failing-blob flag. Unlike the passing side, this class exposes one
                    /// flag for the failing outputs rather than separate area, width, height and
                    /// centroid flags.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableFailingBlobList_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Failing Blob List"));
                    }

                    /// <summary>
                    /// Handler form of the failing-blob flag read.
                    /// </summary>
                    public void GetEnableFailingBlobList(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Failing Blob List"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the failing-blob flag and returns the result. The seven failing
                    /// result ports further down are read the same way whatever this flag holds.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableFailingBlobList_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Failing Blob List"), newValue);
                    }

                    /// <summary>
                    /// Handler form of the failing-blob flag write. The outcome arrives only
                    /// through completionHandler.
                    /// </summary>
                    public void SetEnableFailingBlobList(bool newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Failing Blob List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The origin type is an integer port. This code does not check the range, so
                    /// any int is sent as-is and the device's OperationResult is the only
                    /// rejection.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputOriginTypePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Origin Type");
                        }
                    }

                    /// <summary>
                    /// Integer read through GetIntegerPortValue_Sync. The int is returned raw; this
                    /// class maps it to no enum or named value.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetOutputOriginType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Origin Type"));
                    }

                    /// <summary>
                    /// Handler form. completionHandler receives the raw int result.
                    /// </summary>
                    public void GetOutputOriginType(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Origin Type"), completionHandler);
                    }

                    /// <summary>
                    /// No enum type guards this parameter, so callers work with the raw int the
                    /// device uses. A value read with GetOutputOriginType_Sync can be written back
                    /// unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult SetOutputOriginType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Origin Type"), newValue);
                    }

                    /// <summary>
                    /// Handler form of the origin-type write. The outcome arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void SetOutputOriginType(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Origin Type"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The histogram bin count is sent unchecked as an int. Zero or negative values
                    /// reach the device and only its result reports a refusal.
                    /// </summary>
                    public VisionSDK.VisionPortPath NumberOfHistogramBinsPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Number of Histogram Bins");
                        }
                    }

                    /// <summary>
                    /// Returns the bin count as the device reports it. This class caches nothing,
                    /// so each call goes to _device again.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetNumberOfHistogramBins_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Number of Histogram Bins"));
                    }

                    /// <summary>
                    /// Handler form of the bin-count read.
                    /// </summary>
                    public void GetNumberOfHistogramBins(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Number of Histogram Bins"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the bin count. This class keeps no relation between it and Histogram
                    /// Sampling Step, so the two can be set in either order.
                    /// </summary>
                    public VisionSDK.OperationResult SetNumberOfHistogramBins_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Number of Histogram Bins"), newValue);
                    }

                    /// <summary>
                    /// Handler form of the bin-count write.
                    /// </summary>
                    public void SetNumberOfHistogramBins(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Number of Histogram Bins"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the histogram sampling step. It is another integer setting, with the
                    /// same four accessors as the bin count above.
                    /// </summary>
                    public VisionSDK.VisionPortPath HistogramSamplingStepPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Histogram Sampling Step");
                        }
                    }

                    /// <summary>
                    /// Reads the step as an int from GetIntegerPortValue_Sync and returns that
                    /// result unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetHistogramSamplingStep_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Histogram Sampling Step"));
                    }

                    /// <summary>
                    /// Handler form of the step read.
                    /// </summary>
                    public void GetHistogramSamplingStep(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Histogram Sampling Step"), completionHandler);
                    }

                    /// <summary>
                    /// No range check happens here. SetHistogramSamplingStep_Sync(0) or
                    /// SetHistogramSamplingStep_Sync(-1) passes 0 or -1 straight to
                    /// SetIntegerPortValue_Sync, and any refusal shows only in the returned
                    /// OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult SetHistogramSamplingStep_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Histogram Sampling Step"), newValue);
                    }

                    /// <summary>
                    /// Handler form of the step write. The same unchecked int is forwarded.
                    /// </summary>
                    public void SetHistogramSamplingStep(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Histogram Sampling Step"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Filter Single Blob is an integer port, not a boolean, despite its name.
                    /// Values pass through unvalidated.
                    /// </summary>
                    public VisionSDK.VisionPortPath FilterSingleBlobPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Filter Single Blob");
                        }
                    }

                    /// <summary>
                    /// The value comes back as an int, and this class offers no bool view of it, so
                    /// callers choose their own test on the number.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetFilterSingleBlob_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Filter Single Blob"));
                    }

                    /// <summary>
                    /// Handler form of the Filter Single Blob read.
                    /// </summary>
                    public void GetFilterSingleBlob(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Filter Single Blob"), completionHandler);
                    }

                    /// <summary>
                    /// The parameter is an int, so true or false cannot be passed. Whatever int is
                    /// given is forwarded unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult SetFilterSingleBlob_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Filter Single Blob"), newValue);
                    }

                    /// <summary>
                    /// Handler form of the Filter Single Blob write.
                    /// </summary>
                    public void SetFilterSingleBlob(int newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Filter Single Blob"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Process Time is exposed for reading only. No setter exists for this port.
                    /// </summary>
                    public VisionSDK.VisionPortPath ProcessTimePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Process Time");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the process time as an int. The unit is whatever the device
                    /// reports.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetProcessTime_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Process Time"));
                    }

                    public void GetProcessTime(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        // Handler form of the process-time read. completionHandler receives the
                        // int result as _device produces it.
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Process Time"), completionHandler);
                    }

                    /// <summary>
                    /// Error Status is a read-only string port. There is no setter.
                    /// </summary>
                    public VisionSDK.VisionPortPath ErrorStatusPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Error Status");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the error text. Use the value only when the OperationResult
                    /// reports success.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetErrorStatus_Sync()
                    {
                        // The string is returned unparsed. This class does not split it or map it
                        // to codes.
                        return _device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Error Status"));
                    }

                    public void GetErrorStatus(System.Action<VisionSDK.OperationResult<string>> completionHandler)
                    {
                        // Handler form of the error-status read. The string arrives inside
                        // completionHandler's argument.
                        _device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Error Status"), completionHandler);
                    }

                    /// <summary>
                    /// Number of Blobs Found is a result port and is read-only here.
                    /// </summary>
                    public VisionSDK.VisionPortPath NumberOfBlobsFoundPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Number of Blobs Found");
                        }
                    }

                    /// <summary>
                    /// Returns the count as an int. This code does not compare it with the range
                    /// written by SetRequiredNumberOfBlobs_Sync, nor with the length of any list
                    /// read below.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetNumberOfBlobsFound_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Number of Blobs Found"));
                    }

                    /// <summary>
                    /// Handler form of the blob-count read.
                    /// </summary>
                    public void GetNumberOfBlobsFound(System.Action<VisionSDK.OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Number of Blobs Found"), completionHandler);
                    }

                    /// <summary>
                    /// The blob list comes back as a List of VisionBlob. A failed read carries no
                    /// usable list, so check the result first.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputBlobListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Blob List");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the whole list in one request.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionBlob>> GetOutputBlobList_Sync()
                    {
                        // The List comes straight from GetBlobListPortValue_Sync. This class keeps
                        // no reference to it after returning.
                        return _device.GetBlobListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Blob List"));
                    }

                    /// <summary>
                    /// Handler form of the blob-list read. The list is available only inside
                    /// completionHandler's argument.
                    /// </summary>
                    public void GetOutputBlobList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionBlob>>> completionHandler)
                    {
                        _device.GetBlobListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Blob List"), completionHandler);
                    }

                    /// <summary>
                    /// The area list is read as a list of doubles.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputAreaListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Area List");
                        }
                    }

                    /// <summary>
                    /// Each element is a double from GetRealListPortValue_Sync. This code does not
                    /// relate the list's length to Number of Blobs Found or to the blob list, so
                    /// check the counts before pairing entries by index.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputAreaList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Area List"));
                    }

                    /// <summary>
                    /// Handler form of the area-list read.
                    /// </summary>
                    public void GetOutputAreaList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Area List"), completionHandler);
                    }

                    /// <summary>
                    /// The total blob size is a single double, not a list.
                    /// </summary>
                    public VisionSDK.VisionPortPath TotalBlobSizeFoundPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Total Blob Size Found");
                        }
                    }

                    /// <summary>
                    /// A single double from GetRealPortValue_Sync. This class does not derive it
                    /// from the area list; it is a separate read.
                    /// </summary>
                    public VisionSDK.OperationResult<double> GetTotalBlobSizeFound_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Total Blob Size Found"));
                    }

                    /// <summary>
                    /// Handler form of the total-size read.
                    /// </summary>
                    public void GetTotalBlobSizeFound(System.Action<VisionSDK.OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Total Blob Size Found"), completionHandler);
                    }

                    /// <summary>
                    /// Width and height are separate list ports. Nothing here guarantees that the
                    /// two lists, read one after another, come from the same inspection.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputWidthListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Width List");
                        }
                    }

                    /// <summary>
                    /// Reads widths through GetRealListPortValue_Sync. Pairing them with heights by
                    /// index needs both reads to succeed, and this code does not compare the two
                    /// lists' lengths.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputWidthList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Width List"));
                    }

                    /// <summary>
                    /// Handler form of the width-list read.
                    /// </summary>
                    public void GetOutputWidthList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Width List"), completionHandler);
                    }

                    /// <summary>
                    /// Height list. It is read in its own request, separate from the width list
                    /// above.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputHeightListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Height List");
                        }
                    }

                    /// <summary>
                    /// Heights come through the same GetRealListPortValue_Sync call as the widths;
                    /// only the port name in the literal differs.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputHeightList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Height List"));
                    }

                    /// <summary>
                    /// Handler form of the height-list read.
                    /// </summary>
                    public void GetOutputHeightList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Height List"), completionHandler);
                    }

                    /// <summary>
                    /// Centroids are read as VisionPoint lists.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputCentroidListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Centroid List");
                        }
                    }

                    /// <summary>
                    /// Each point comes from GetPointListPortValue_Sync. The list is returned
                    /// without any conversion of coordinates in this class.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetOutputCentroidList_Sync()
                    {
                        return _device.GetPointListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Centroid List"));
                    }

                    /// <summary>
                    /// Handler form of the centroid read.
                    /// </summary>
                    public void GetOutputCentroidList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        _device.GetPointListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Centroid List"), completionHandler);
                    }

                    /// <summary>
                    /// Same data as the plain centroid list, but from the port relative to RWC.
                    /// Each one is a separate request to the device.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputCentroidListRelativeToRWCPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Centroid List Relative To RWC");
                        }
                    }

                    /// <summary>
                    /// Uses the same point-list call as the plain centroid read, and only the port
                    /// name differs. Any change of frame therefore happens on the device, not here.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetOutputCentroidListRelativeToRWC_Sync()
                    {
                        return _device.GetPointListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Centroid List Relative To RWC"));
                    }

                    /// <summary>
                    /// Handler form of the RWC-relative centroid read.
                    /// </summary>
                    public void GetOutputCentroidListRelativeToRWC(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        _device.GetPointListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Centroid List Relative To RWC"), completionHandler);
                    }

                    /// <summary>
                    /// The failing outputs mirror the passing ones above with "Failing" in every
                    /// path. Keep each pair of literals in step when renaming.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingBlobListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Blob List");
                        }
                    }

                    /// <summary>
                    /// Same GetBlobListPortValue_Sync call as the passing blob list, aimed at the
                    /// failing port. Reading one list does not read the other.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionBlob>> GetOutputFailingBlobList_Sync()
                    {
                        return _device.GetBlobListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Blob List"));
                    }

                    /// <summary>
                    /// Handler form of the failing blob-list read.
                    /// </summary>
                    public void GetOutputFailingBlobList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionBlob>>> completionHandler)
                    {
                        _device.GetBlobListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Blob List"), completionHandler);
                    }

                    /// <summary>
                    /// Failing area list, read as doubles.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingAreaListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Area List");
                        }
                    }

                    /// <summary>
                    /// Failing areas are read as doubles, exactly like the passing area list.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputFailingAreaList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Area List"));
                    }

                    /// <summary>
                    /// Handler form of the failing area read.
                    /// </summary>
                    public void GetOutputFailingAreaList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Area List"), completionHandler);
                    }

                    /// <summary>
                    /// Total failing blob size, read as a single double.
                    /// </summary>
                    public VisionSDK.VisionPortPath TotalFailingBlobSizeFoundPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Total Failing Blob Size Found");
                        }
                    }

                    /// <summary>
                    /// A single double for the failing side. As on the passing side, it is not
                    /// computed from the failing area list here.
                    /// </summary>
                    public VisionSDK.OperationResult<double> GetTotalFailingBlobSizeFound_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Total Failing Blob Size Found"));
                    }

                    /// <summary>
                    /// Handler form of the failing total-size read.
                    /// </summary>
                    public void GetTotalFailingBlobSizeFound(System.Action<VisionSDK.OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Total Failing Blob Size Found"), completionHandler);
                    }

                    /// <summary>
                    /// Failing width list. Like the passing lists, it is read in its own request.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingWidthListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Width List");
                        }
                    }

                    /// <summary>
                    /// Failing widths come from GetRealListPortValue_Sync. Their pairing with the
                    /// failing heights is not checked in this code.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputFailingWidthList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Width List"));
                    }

                    /// <summary>
                    /// Handler form of the failing width read.
                    /// </summary>
                    public void GetOutputFailingWidthList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Width List"), completionHandler);
                    }

                    /// <summary>
                    /// Failing height list.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingHeightListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Height List");
                        }
                    }

                    /// <summary>
                    /// Reads failing heights in a request of their own, separate from the failing
                    /// widths.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputFailingHeightList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Height List"));
                    }

                    /// <summary>
                    /// Handler form of the failing height read.
                    /// </summary>
                    public void GetOutputFailingHeightList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Height List"), completionHandler);
                    }

                    /// <summary>
                    /// Failing centroids, read as VisionPoints.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingCentroidListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Centroid List");
                        }
                    }

                    /// <summary>
                    /// Failing centroids come back as VisionPoint values, unconverted.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetOutputFailingCentroidList_Sync()
                    {
                        return _device.GetPointListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Centroid List"));
                    }

                    /// <summary>
                    /// Handler form of the failing centroid read.
                    /// </summary>
                    public void GetOutputFailingCentroidList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        _device.GetPointListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Centroid List"), completionHandler);
                    }

                    /// <summary>
                    /// Failing centroids from the port relative to RWC.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingCentroidListRelativeToRWCPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Centroid List Relative To RWC");
                        }
                    }

                    /// <summary>
                    /// Same point-list call as the plain failing centroids, with only the port name
                    /// changed.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetOutputFailingCentroidListRelativeToRWC_Sync()
                    {
                        return _device.GetPointListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Centroid List Relative To RWC"));
                    }

                    /// <summary>
                    /// Handler form of the failing RWC-relative centroid read.
                    /// </summary>
                    public void GetOutputFailingCentroidListRelativeToRWC(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        _device.GetPointListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Output Failing Centroid List Relative To RWC"), completionHandler);
                    }

                    /// <summary>
                    /// Passed is read-only, and only a blocking getter is provided. Callers on the
                    /// UI thread must marshal the call themselves.
                    /// </summary>
                    public VisionSDK.VisionPortPath PassedPort
                    {
                        get
                        {
                            // Path of the pass flag. It is built from the same tool prefix as
                            // every other port here.
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Passed");
                        }
                    }

                    /// <summary>
                    /// Returns the pass flag inside an OperationResult. A failed read must not be
                    /// taken as a fail verdict.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetPassed_Sync()
                    {
                        // Returns the device's bool wrapped in OperationResult. This code does not
                        // derive the pass flag from Number of Blobs Found or from the
                        // required-blob range.
                        return _device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Passed"));
                    }
                }
            }
        }
    }
}
