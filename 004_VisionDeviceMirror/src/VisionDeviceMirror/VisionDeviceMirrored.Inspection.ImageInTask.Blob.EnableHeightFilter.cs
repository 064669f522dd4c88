/*
 * Gives the blob tool's ports under the path prefix "Inspection.Image In Task.Blob:" typed
 * accessors, and forwards every read and write to _device. Each member builds a VisionPortPath
 * from a literal path string with VisionPort.CreateFromPath. It then calls the _device method
 * whose type matches the port: boolean, integer, real, string, 1D range, origin, point list, real
 * list or blob list. Most setting ports have synchronous and callback getters and setters, while
 * the result ports from Error Status onward have only getters. This code keeps no state of its own
 * and imposes no call order; values are never cached here, so each call goes to _device.
 */
using System;
using System.Collections.Generic;
using VisionSDK;
 
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _ImageInTask
            {
                public partial class _Blob : IBlobTool2
                {
                     
                    /// <summary>
                    /// Reads the height filter flag without blocking the caller's code path. The
                    /// value or failure reaches the caller only through completionHandler, which is
                    /// passed to _device.GetBooleanPortValue unchanged. This port has no
                    /// synchronous getter and no path property, so code needing its path has to
                    /// build it from the same literal string.
                    /// </summary>
                    public void GetEnableHeightFilter(Action<OperationResult<bool>> completionHandler)
                    {
                        // The path literal must match the one in both setters below character for
                        // character. If it differs, the getter and setters address different
                        // ports, and CreateFromPath receives whatever string is written here.
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Height Filter"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the flag and returns the OperationResult from
                    /// _device.SetBooleanPortValue_Sync as is, so success or failure is reported to
                    /// the caller, not checked here. For example, SetEnableHeightFilter_Sync(true)
                    /// sends true to the Enable Height Filter port and hands back that call's
                    /// result.
                    /// </summary>
                    public OperationResult SetEnableHeightFilter_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Height Filter"), newValue);
                    }
                    /// <summary>
                    /// Callback form of the setter above, with the same path and value. It never
                    /// returns a result itself; the outcome is only seen through completionHandler.
                    /// </summary>
                    public void SetEnableHeightFilter(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Height Filter"), newValue, completionHandler);
                    }
                 
                    /// <summary>
                    /// Builds a new path value from the literal on every access instead of holding
                    /// it in a field. Callers comparing paths should go by the port it names, not
                    /// by object identity. The same literal is repeated in the four methods below
                    /// and must stay identical to it.
                    /// </summary>
                    public VisionPortPath HeightRangePort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Height Range"); } }
                    /// <summary>
                    /// Range ports go through the Range1D calls of _device, so the value arrives as
                    /// a VisionRange1D rather than two separate numbers. The OperationResult is
                    /// passed back untouched, including any failure.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetHeightRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Height Range"));
                    }
                    /// <summary>
                    /// Asynchronous counterpart of GetHeightRange_Sync. The VisionRange1D result is
                    /// delivered only through completionHandler.
                    /// </summary>
                    public void GetHeightRange(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Height Range"), completionHandler);
                    }
                    /// <summary>
                    /// Sends the whole VisionRange1D in one call, so both bounds are written
                    /// together. Nothing here checks the range's bounds; whether a range is
                    /// accepted shows only in the returned OperationResult.
                    /// </summary>
                    public OperationResult SetHeightRange_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Height Range"), newValue);
                    }
                    /// <summary>
                    /// Callback form of SetHeightRange_Sync. The path and value are forwarded
                    /// unchanged, and the outcome reaches the caller only through
                    /// completionHandler.
                    /// </summary>
                    public void SetHeightRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Height Range"), newValue, completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Area filter flag port. Its four accessors follow the same boolean pattern as
                    /// the height filter, but unlike that port this one has a synchronous getter.
                    /// </summary>
                    public VisionPortPath EnableAreaFilterPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Area Filter"); } }
                    /// <summary>
                    /// Returns _device.GetBooleanPortValue_Sync's result directly, so a failed read
                    /// comes back as an OperationResult&lt;bool&gt; to inspect, not as an exception
                    /// raised here.
                    /// </summary>
                    public OperationResult<bool> GetEnableAreaFilter_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Area Filter"));
                    }
                    public void GetEnableAreaFilter(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Area Filter"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the area filter flag synchronously and passes the result back
                    /// unchanged. Writing the same value twice issues two separate writes, since
                    /// nothing here compares against the current value.
                    /// </summary>
                    public OperationResult SetEnableAreaFilter_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Area Filter"), newValue);
                    }
                    public void SetEnableAreaFilter(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Area Filter"), newValue, completionHandler);
                    }
                 
                    /// <summary>
                    /// Area Range uses the same Range1D transport as Height Range. The two are
                    /// independent ports, and nothing here keeps them consistent with each other or
                    /// with their enable flags.
                    /// </summary>
                    public VisionPortPath AreaRangePort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Area Range"); } }
                    public OperationResult<VisionRange1D> GetAreaRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Area Range"));
                    }
                    public void GetAreaRange(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Area Range"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the area bounds as one VisionRange1D; the returned OperationResult is
                    /// the only report of whether the write was taken.
                    /// </summary>
                    public OperationResult SetAreaRange_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Area Range"), newValue);
                    }
                    public void SetAreaRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Area Range"), newValue, completionHandler);
                    }
                 
                    /// <summary>
                    /// Required Number Of Blobs is typed as a range, not an integer. A required
                    /// count is therefore written as a VisionRange1D, and the getters return one
                    /// too.
                    /// </summary>
                    public VisionPortPath RequiredNumberOfBlobsPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Required Number Of Blobs"); } }
                    /// <summary>
                    /// Reads the required-count range synchronously and returns _device's result as
                    /// is.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetRequiredNumberOfBlobs_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Required Number Of Blobs"));
                    }
                    public void GetRequiredNumberOfBlobs(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Required Number Of Blobs"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronous write of the required-count range. The caller must build a
                    /// VisionRange1D, because no integer overload exists in this class.
                    /// </summary>
                    public OperationResult SetRequiredNumberOfBlobs_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Required Number Of Blobs"), newValue);
                    }
                    public void SetRequiredNumberOfBlobs(VisionRange1D newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Required Number Of Blobs"), newValue, completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// First of four boolean output-enable ports. The names pair each flag with an
                    /// Output ... result port further down, but nothing in this class links a flag
                    /// to its list.
                    /// </summary>
                    public VisionPortPath EnableOutputBlobListPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Blob List"); } }
                    public OperationResult<bool> GetEnableOutputBlobList_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Blob List"));
                    }
                    public void GetEnableOutputBlobList(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Blob List"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the blob list enable flag and returns _device's OperationResult
                    /// unchanged.
                    /// </summary>
                    public OperationResult SetEnableOutputBlobList_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Blob List"), newValue);
                    }
                    public void SetEnableOutputBlobList(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Blob List"), newValue, completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Boolean port for enabling the area list output, with the same four-accessor
                    /// pattern as the other flags.
                    /// </summary>
                    public VisionPortPath EnableOutputAreaListPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Area List"); } }
                    public OperationResult<bool> GetEnableOutputAreaList_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Area List"));
                    }
                    public void GetEnableOutputAreaList(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Area List"), completionHandler);
                    }
                    public OperationResult SetEnableOutputAreaList_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Area List"), newValue);
                    }
                    public void SetEnableOutputAreaList(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Area List"), newValue, completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// One flag covers both the height and the width list; Output Width List and
                    /// Output Height List further down are read through separate ports.
                    /// </summary>
                    public VisionPortPath EnableOutputHeightWidthListsPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Height Width Lists"); } }
                    public OperationResult<bool> GetEnableOutputHeightWidthLists_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Height Width Lists"));
                    }
                    public void GetEnableOutputHeightWidthLists(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Height Width Lists"), completionHandler);
                    }
                    public OperationResult SetEnableOutputHeightWidthLists_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Height Width Lists"), newValue);
                    }
                    public void SetEnableOutputHeightWidthLists(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Height Width Lists"), newValue, completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Boolean port for enabling the centroid list output. Its accessors forward to
                    /// the boolean calls of _device like the other flags.
                    /// </summary>
                    public VisionPortPath EnableOutputCentroidListPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Centroid List"); } }
                    public OperationResult<bool> GetEnableOutputCentroidList_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Centroid List"));
                    }
                    public void GetEnableOutputCentroidList(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Centroid List"), completionHandler);
                    }
                    public OperationResult SetEnableOutputCentroidList_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Centroid List"), newValue);
                    }
                    public void SetEnableOutputCentroidList(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Enable Output Centroid List"), newValue, completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Output Origin Type is carried as a plain int. No enumeration or range check
                    /// is applied here, so any int is passed straight to _device.
                    /// </summary>
                    public VisionPortPath OutputOriginTypePort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Type"); } }
                    /// <summary>
                    /// Returns the integer from _device.GetIntegerPortValue_Sync inside its
                    /// OperationResult without interpreting it.
                    /// </summary>
                    public OperationResult<int> GetOutputOriginType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Type"));
                    }
                    public void GetOutputOriginType(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Type"), completionHandler);
                    }
                    /// <summary>
                    /// Sends newValue as is; an out-of-range integer is only reported back through
                    /// the returned OperationResult, if at all.
                    /// </summary>
                    public OperationResult SetOutputOriginType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Type"), newValue);
                    }
                    public void SetOutputOriginType(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Type"), newValue, completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Integer port for the histogram sampling step, using the same integer
                    /// transport as Output Origin Type.
                    /// </summary>
                    public VisionPortPath HistogramSamplingStepPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Histogram Sampling Step"); } }
                    public OperationResult<int> GetHistogramSamplingStep_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Histogram Sampling Step"));
                    }
                    public void GetHistogramSamplingStep(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Histogram Sampling Step"), completionHandler);
                    }
                    /// <summary>
                    /// Writes the sampling step with no local check for zero or negative values;
                    /// the returned OperationResult carries _device's answer.
                    /// </summary>
                    public OperationResult SetHistogramSamplingStep_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Histogram Sampling Step"), newValue);
                    }
                    public void SetHistogramSamplingStep(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Histogram Sampling Step"), newValue, completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Filter Single Blob is typed as an int, not a bool, so callers pass an
                    /// integer value to its setters.
                    /// </summary>
                    public VisionPortPath FilterSingleBlobPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Filter Single Blob"); } }
                    public OperationResult<int> GetFilterSingleBlob_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Filter Single Blob"));
                    }
                    public void GetFilterSingleBlob(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Filter Single Blob"), completionHandler);
                    }
                    /// <summary>
                    /// Synchronous integer write for Filter Single Blob, returning _device's result
                    /// without change.
                    /// </summary>
                    public OperationResult SetFilterSingleBlob_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Filter Single Blob"), newValue);
                    }
                    public void SetFilterSingleBlob(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Filter Single Blob"), newValue, completionHandler);
                    }
                 
                     
                     
                    /// <summary>
                    /// Result ports start here. From this point on each port has only getters, so
                    /// these values can be read through this class but not written.
                    /// </summary>
                    public VisionPortPath ErrorStatusPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Error Status"); } }
                    /// <summary>
                    /// Reads the error status as a string through the string transport and returns
                    /// the OperationResult as is. An empty or absent text is passed through without
                    /// interpretation.
                    /// </summary>
                    public OperationResult<string> GetErrorStatus_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Error Status"));
                    }
                    public void GetErrorStatus(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Error Status"), completionHandler);
                    }
                 
                    /// <summary>
                    /// The found count is an int read from the device, separate from Required
                    /// Number Of Blobs above, which is a range.
                    /// </summary>
                    public VisionPortPath NumberOfBlobsFoundPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Number of Blobs Found"); } }
                    public OperationResult<int> GetNumberOfBlobsFound_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Number of Blobs Found"));
                    }
                    public void GetNumberOfBlobsFound(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Number of Blobs Found"), completionHandler);
                    }
                     
                    /// <summary>
                    /// Blob list port; reads go through the blob-list calls of _device and yield
                    /// List&lt;VisionBlob&gt;.
                    /// </summary>
                    public VisionPortPath OutputBlobListPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Blob List"); } }
                    /// <summary>
                    /// Returns the list wrapped in OperationResult exactly as _device gives it.
                    /// This class does not copy or filter the entries.
                    /// </summary>
                    public OperationResult<List<VisionBlob>> GetOutputBlobList_Sync()
                    {
                        return _device.GetBlobListPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Blob List"));
                    }
                    public void GetOutputBlobList(Action<OperationResult<List<VisionBlob>>> completionHandler)
                    {
                        _device.GetBlobListPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Blob List"), completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Area values come back as List&lt;double&gt; through the real-list transport.
                    /// The same transport serves the width and height lists below.
                    /// </summary>
                    public VisionPortPath OutputAreaListPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Area List"); } }
                    public OperationResult<List<double>> GetOutputAreaList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Area List"));
                    }
                    public void GetOutputAreaList(Action<OperationResult<List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Area List"), completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// A single real value, read through the scalar real calls rather than the list
                    /// calls used by the ports around it.
                    /// </summary>
                    public VisionPortPath TotalBlobSizeFoundPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Total Blob Size Found"); } }
                    public OperationResult<double> GetTotalBlobSizeFound_Sync()
                    {
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Total Blob Size Found"));
                    }
                    public void GetTotalBlobSizeFound(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Total Blob Size Found"), completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Width list port. It is read separately from the height list, so two reads
                    /// may come from different moments unless the device keeps them in step.
                    /// </summary>
                    public VisionPortPath OutputWidthListPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Width List"); } }
                    public OperationResult<List<double>> GetOutputWidthList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Width List"));
                    }
                    public void GetOutputWidthList(Action<OperationResult<List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Width List"), completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Height list port, read through the same real-list calls as the width and
                    /// area lists.
                    /// </summary>
                    public VisionPortPath OutputHeightListPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Height List"); } }
                    public OperationResult<List<double>> GetOutputHeightList_Sync()
                    {
                        return _device.GetRealListPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Height List"));
                    }
                    public void GetOutputHeightList(Action<OperationResult<List<double>>> completionHandler)
                    {
                        _device.GetRealListPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Height List"), completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Centroids come back as List&lt;VisionPoint&gt; through the point-list calls
                    /// of _device.
                    /// </summary>
                    public VisionPortPath OutputCentroidListPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Centroid List"); } }
                    public OperationResult<List<VisionPoint>> GetOutputCentroidList_Sync()
                    {
                        return _device.GetPointListPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Centroid List"));
                    }
                    public void GetOutputCentroidList(Action<OperationResult<List<VisionPoint>>> completionHandler)
                    {
                        _device.GetPointListPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Centroid List"), completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Second centroid list, addressed by a different literal ending "Relative To
                    /// RWC". It is read through the same point-list calls, so only the path string
                    /// tells the two apart.
                    /// </summary>
                    public VisionPortPath OutputCentroidListRelativeToRWCPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Centroid List Relative To RWC"); } }
                    public OperationResult<List<VisionPoint>> GetOutputCentroidListRelativeToRWC_Sync()
                    {
                        return _device.GetPointListPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Centroid List Relative To RWC"));
                    }
                    public void GetOutputCentroidListRelativeToRWC(Action<OperationResult<List<VisionPoint>>> completionHandler)
                    {
                        _device.GetPointListPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Centroid List Relative To RWC"), completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Boolean pass result port; read-only here, with synchronous and callback
                    /// getters.
                    /// </summary>
                    public VisionPortPath PassedPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Passed"); } }
                    public OperationResult<bool> GetPassed_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Passed"));
                    }
                    public void GetPassed(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Passed"), completionHandler);
                    }
                 
                     
                    /// <summary>
                    /// Threshold Range Used is read-only here, unlike the writable range ports
                    /// above. It is returned as a VisionRange1D.
                    /// </summary>
                    public VisionPortPath ThresholdRangeUsedPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Threshold Range Used"); } }
                    public OperationResult<VisionRange1D> GetThresholdRangeUsed_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Threshold Range Used"));
                    }
                    public void GetThresholdRangeUsed(Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Threshold Range Used"), completionHandler);
                    }
                 
                     
                     
                    /// <summary>
                    /// Origin ports return a VisionOrigin through the origin calls of _device. This
                    /// one and the next differ only in their path literal.
                    /// </summary>
                    public VisionPortPath OutputOriginRelativeToToolPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Relative To Tool"); } }
                    public OperationResult<VisionOrigin> GetOutputOriginRelativeToTool_Sync()
                    {
                        return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Relative To Tool"));
                    }
                    public void GetOutputOriginRelativeToTool(Action<OperationResult<VisionOrigin>> completionHandler)
                    {
                        _device.GetOriginPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Relative To Tool"), completionHandler);
                    }
                 
                    /// <summary>
                    /// Second origin port, whose path ends "Relative To RWC". Its getters mirror
                    /// the tool-relative pair above.
                    /// </summary>
                    public VisionPortPath OutputOriginRelativeToRWCPort { get { return VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Relative To RWC"); } }
                    public OperationResult<VisionOrigin> GetOutputOriginRelativeToRWC_Sync()
                    {
                        return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Relative To RWC"));
                    }
                    /// <summary>
                    /// Last accessor. Like the rest, it forwards the path and completionHandler to
                    /// _device and adds no handling of its own.
                    /// </summary>
                    public void GetOutputOriginRelativeToRWC(Action<OperationResult<VisionOrigin>> completionHandler)
                    {
                        _device.GetOriginPortValue(VisionPort.CreateFromPath("Inspection.Image In Task.Blob:Output Origin Relative To RWC"), completionHandler);
                    }
                }
            }
        }
    }
}
