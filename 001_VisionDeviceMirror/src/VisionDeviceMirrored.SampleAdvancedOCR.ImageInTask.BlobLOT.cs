/*
 * Gives typed access to a blob tool's results and to an origin tool's commands and ports, both
 * inside one task of a sample job, by forwarding every call to the static
 * VisionDeviceMirrored._device. Each member builds a path from a fixed string of the form
 * "job.task.tool", optionally followed by ":port name", and passes it to the device method that
 * matches the port's value type. Most members come in pairs: a _Sync method that returns the
 * OperationResult, and a void method that hands the same result to a completion handler. Neither
 * class holds fields of its own, so the only shared state is _device and no call order is enforced
 * here.
 */
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _SampleAdvancedOCR
        {
            public partial class _ImageInTask
            {
                public partial class _BlobLOT : IBlobTool2
                {
                    /// <summary>
                    /// Blob-tool wrapper for IBlobTool2, made only of forwarding members. This
                    /// reads the "Output Blob List" port as List&lt;VisionBlob&gt;. The method
                    /// returns nothing, so the value exists only inside completionHandler, and code
                    /// placed after this call cannot assume the handler has already run. Because
                    /// the path is written inline as a literal, renaming the port on the device
                    /// means editing this string as well.
                    /// </summary>
                    public void GetOutputBlobList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionBlob>>> completionHandler)
                    {
                        // GetBlobListPortValue is picked to match the port's element type. Every
                        // getter in this class pairs one port with one typed device call (blob
                        // list, real list, real, point list, boolean, range or origin), and the
                        // declared OperationResult type must change along with that call.
                        VisionDeviceMirrored._device.GetBlobListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Blob List"), completionHandler);
                    }
                    /// <summary>
                    /// Each path property returns the same path that its getter pair uses, so
                    /// callers can pass it to generic device calls or compare it with ports
                    /// reported elsewhere. The literal is repeated in the property and in both
                    /// getters, so all three copies must stay identical for them to refer to one
                    /// port.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputAreaListPort
                    {
                        get
                        {
                            // CreateFromPath runs on every read of the property and nothing is
                            // cached, so each access asks the SDK to build the path again from the
                            // literal.
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Area List");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the area list as List&lt;double&gt;: the caller gets the
                    /// OperationResult back only after _device returns it.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputAreaList_Sync()
                    {
                        // Each list is fetched by a separate device request. Reading the area,
                        // width, height and centroid lists one after another therefore means
                        // several independent reads, not one combined snapshot, and nothing here
                        // checks that their entries line up by index.
                        return VisionDeviceMirrored._device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Area List"));
                    }
                    /// <summary>
                    /// Handler-based version of the area read, using the same port and the same
                    /// device call family as the _Sync method above, with the result passed to
                    /// completionHandler.
                    /// </summary>
                    public void GetOutputAreaList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Area List"), completionHandler);
                    }
                    /// <summary>
                    /// Unlike the list ports, "Total Blob Size Found" holds a single real value.
                    /// Its getters use GetRealPortValue, not the list variant, and return a plain
                    /// double.
                    /// </summary>
                    public VisionSDK.VisionPortPath TotalBlobSizeFoundPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Total Blob Size Found");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the total as OperationResult&lt;double&gt;. Any failure
                    /// travels inside that result wrapper, since nothing here inspects it.
                    /// </summary>
                    public VisionSDK.OperationResult<double> GetTotalBlobSizeFound_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Total Blob Size Found"));
                    }
                    /// <summary>
                    /// Callback read of the same total. completionHandler is forwarded unchanged,
                    /// so whatever _device does with a null handler applies here.
                    /// </summary>
                    public void GetTotalBlobSizeFound(System.Action<VisionSDK.OperationResult<double>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Total Blob Size Found"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the "Output Width List" port, which the width getters below also
                    /// read as a list of doubles.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputWidthListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Width List");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the width list through GetRealListPortValue_Sync, the same
                    /// device call the area and height lists use. Only the port name after the
                    /// colon tells these three apart.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputWidthList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Width List"));
                    }
                    /// <summary>
                    /// Callback read of the width list, with the same path literal as the _Sync
                    /// method above.
                    /// </summary>
                    public void GetOutputWidthList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Width List"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the "Output Height List" port. Its getters follow the same real-list
                    /// pattern as width and area.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputHeightListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Height List");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the height list. Matching a height to a width at the same
                    /// index is up to the caller, since each list comes from its own request.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputHeightList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Height List"));
                    }
                    /// <summary>
                    /// Callback read of the height list. The result goes to completionHandler, not
                    /// to the caller.
                    /// </summary>
                    public void GetOutputHeightList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Height List"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the "Output Centroid List" port. This is the first port here that
                    /// holds points, so its getters switch to the point-list device calls.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputCentroidListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Centroid List");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the centroids as List&lt;VisionPoint&gt; through
                    /// GetPointListPortValue_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetOutputCentroidList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Centroid List"));
                    }
                    /// <summary>
                    /// Callback read of the same centroid list through GetPointListPortValue.
                    /// </summary>
                    public void GetOutputCentroidList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Centroid List"), completionHandler);
                    }
                    /// <summary>
                    /// A second centroid port, "Output Centroid List Relative To RWC". It has the
                    /// same value type as the plain centroid list but is a separate port, so
                    /// reading one does not read the other.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputCentroidListRelativeToRWCPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Centroid List Relative To RWC");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the RWC-relative centroids. The path differs from the plain
                    /// centroid path only by the suffix after "Output Centroid List".
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetOutputCentroidListRelativeToRWC_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Centroid List Relative To RWC"));
                    }
                    /// <summary>
                    /// Callback read of the RWC-relative centroids, using the same literal as the
                    /// _Sync method above.
                    /// </summary>
                    public void GetOutputCentroidListRelativeToRWC(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Centroid List Relative To RWC"), completionHandler);
                    }
                    /// <summary>
                    /// The "Output Failing ..." ports mirror the earlier output ports one for one,
                    /// with the same value types and device calls. They are separate ports, so
                    /// reading the passing group never touches the failing group, and the reverse
                    /// is also true.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingBlobListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Blob List");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the failing blobs as List&lt;VisionBlob&gt;, with the same
                    /// device call as the passing blob list.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionBlob>> GetOutputFailingBlobList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBlobListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Blob List"));
                    }
                    /// <summary>
                    /// Callback read of the failing blob list. It has a _Sync counterpart, unlike
                    /// the passing blob list read at the top of this class.
                    /// </summary>
                    public void GetOutputFailingBlobList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionBlob>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBlobListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Blob List"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the "Output Failing Area List" port, read below as a list of
                    /// doubles.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingAreaListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Area List");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the failing areas through the real-list device call.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputFailingAreaList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Area List"));
                    }
                    /// <summary>
                    /// Callback read of the failing areas. The handler receives the OperationResult
                    /// exactly as _device produces it.
                    /// </summary>
                    public void GetOutputFailingAreaList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Area List"), completionHandler);
                    }
                    /// <summary>
                    /// Single real total for the failing group, the counterpart of "Total Blob Size
                    /// Found".
                    /// </summary>
                    public VisionSDK.VisionPortPath TotalFailingBlobSizeFoundPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Total Failing Blob Size Found");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the failing total as OperationResult&lt;double&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<double> GetTotalFailingBlobSizeFound_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Total Failing Blob Size Found"));
                    }
                    /// <summary>
                    /// Callback read of the failing total through GetRealPortValue.
                    /// </summary>
                    public void GetTotalFailingBlobSizeFound(System.Action<VisionSDK.OperationResult<double>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Total Failing Blob Size Found"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the "Output Failing Width List" port.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingWidthListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Width List");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the failing widths as List&lt;double&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputFailingWidthList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Width List"));
                    }
                    /// <summary>
                    /// Callback read of the failing widths, using the same literal as the _Sync
                    /// method above.
                    /// </summary>
                    public void GetOutputFailingWidthList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Width List"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the "Output Failing Height List" port.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingHeightListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Height List");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the failing heights as List&lt;double&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<double>> GetOutputFailingHeightList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRealListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Height List"));
                    }
                    /// <summary>
                    /// Callback read of the failing heights.
                    /// </summary>
                    public void GetOutputFailingHeightList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<double>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRealListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Height List"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the "Output Failing Centroid List" port, whose getters use the
                    /// point-list device calls.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingCentroidListPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Centroid List");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the failing centroids as List&lt;VisionPoint&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetOutputFailingCentroidList_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Centroid List"));
                    }
                    /// <summary>
                    /// Callback read of the failing centroids.
                    /// </summary>
                    public void GetOutputFailingCentroidList(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Centroid List"), completionHandler);
                    }
                    /// <summary>
                    /// Failing counterpart of the RWC-relative centroid port. It has the same
                    /// VisionPoint list type and its own separate path.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputFailingCentroidListRelativeToRWCPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Centroid List Relative To RWC");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the RWC-relative failing centroids.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>> GetOutputFailingCentroidListRelativeToRWC_Sync()
                    {
                        return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Centroid List Relative To RWC"));
                    }
                    /// <summary>
                    /// Callback read of the RWC-relative failing centroids, using the same literal
                    /// as the _Sync method above.
                    /// </summary>
                    public void GetOutputFailingCentroidListRelativeToRWC(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPoint>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetPointListPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Failing Centroid List Relative To RWC"), completionHandler);
                    }
                    /// <summary>
                    /// "Passed" is the only boolean port in this class, so its getters use
                    /// GetBooleanPortValue and return OperationResult&lt;bool&gt;.
                    /// </summary>
                    public VisionSDK.VisionPortPath PassedPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Passed");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the Passed flag. The bool sits inside the OperationResult,
                    /// and that wrapper is what a caller checks before using the flag.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetPassed_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Passed"));
                    }
                    /// <summary>
                    /// Callback read of the Passed flag.
                    /// </summary>
                    public void GetPassed(System.Action<VisionSDK.OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Passed"), completionHandler);
                    }
                    /// <summary>
                    /// "Threshold Range Used" holds a one-dimensional range, which its getters read
                    /// through GetRange1DPortValue as VisionRange1D.
                    /// </summary>
                    public VisionSDK.VisionPortPath ThresholdRangeUsedPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Threshold Range Used");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the threshold range.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetThresholdRangeUsed_Sync()
                    {
                        return VisionDeviceMirrored._device.GetRange1DPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Threshold Range Used"));
                    }
                    /// <summary>
                    /// Callback read of the threshold range.
                    /// </summary>
                    public void GetThresholdRangeUsed(System.Action<VisionSDK.OperationResult<VisionSDK.VisionRange1D>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetRange1DPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Threshold Range Used"), completionHandler);
                    }
                    /// <summary>
                    /// Two origin outputs follow, one "Relative To Tool" and one "Relative To RWC".
                    /// Both use the origin device calls and return VisionOrigin, and only the port
                    /// name separates them.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputOriginRelativeToToolPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Relative To Tool");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the tool-relative origin through GetOriginPortValue_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetOutputOriginRelativeToTool_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Relative To Tool"));
                    }
                    /// <summary>
                    /// Callback read of the tool-relative origin.
                    /// </summary>
                    public void GetOutputOriginRelativeToTool(System.Action<VisionSDK.OperationResult<VisionSDK.VisionOrigin>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOriginPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Relative To Tool"), completionHandler);
                    }
                    /// <summary>
                    /// Path of the RWC-relative origin port, the last output this class exposes.
                    /// </summary>
                    public VisionSDK.VisionPortPath OutputOriginRelativeToRWCPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Relative To RWC");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the RWC-relative origin.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetOutputOriginRelativeToRWC_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Relative To RWC"));
                    }
                    /// <summary>
                    /// Callback read of the RWC-relative origin, using the same literal as the
                    /// _Sync method above.
                    /// </summary>
                    public void GetOutputOriginRelativeToRWC(System.Action<VisionSDK.OperationResult<VisionSDK.VisionOrigin>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOriginPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Relative To RWC"), completionHandler);
                    }
                }
                public partial class _OriginLOT : IOriginTool2
                {
                    /// <summary>
                    /// Origin-tool wrapper for IOriginTool2. Tool-wide commands such as this one
                    /// pass the bare tool path with no ":port" suffix, while the port members
                    /// further down add one. Run_Sync forwards to CallRunOnTool_Sync and returns
                    /// the untyped OperationResult, because a command yields no value beyond
                    /// success or failure.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Run. The command's outcome reaches completionHandler, not
                    /// the caller.
                    /// </summary>
                    public void Run(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Train uses the same bare tool path. Like every command here it takes no
                    /// arguments, so anything that shapes the training has to be set through ports
                    /// before this call.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Train.
                    /// </summary>
                    public void Train(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Reset forwarded as a tool-wide command, blocking until _device returns.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Reset.
                    /// </summary>
                    public void Reset(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// The tool status is read from the tool's own path, not from a named port, and
                    /// is returned as VisionToolStatus.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback read of the tool status.
                    /// </summary>
                    public void GetToolStatus(System.Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll below all follow
                    /// this shape: a matching CallXOnTool device method, the same bare tool path,
                    /// and no arguments.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Load.
                    /// </summary>
                    public void CallLoad(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking Add command on the tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Add.
                    /// </summary>
                    public void CallAdd(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking Update command.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Update.
                    /// </summary>
                    public void CallUpdate(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking Stop command.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Stop.
                    /// </summary>
                    public void CallStop(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking Read command. It returns only an untyped result, so it carries no
                    /// data back to the caller.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Read.
                    /// </summary>
                    public void CallRead(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking Write command.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Write.
                    /// </summary>
                    public void CallWrite(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking Delete command. It has no index or name parameter, so what gets
                    /// deleted is decided by _device.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of Delete.
                    /// </summary>
                    public void CallDelete(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking DeleteAll command.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of DeleteAll.
                    /// </summary>
                    public void CallDeleteAll(System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// This is the only command that takes an argument. The index is passed to
                    /// _device unchanged, with no bounds check here, so negative or too-large
                    /// values are handled, or not, by the device call.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), index);
                    }
                    /// <summary>
                    /// Callback form of the image lookup. The index comes before the handler,
                    /// matching the device method's parameter order.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), index, completionHandler);
                    }
                    /// <summary>
                    /// Lists every port on this tool as VisionPort objects. This lets a caller find
                    /// ports at run time rather than through the fixed members of this class.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of the port listing.
                    /// </summary>
                    public void GetAllPorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// Same listing restricted to what GetAllDisplayablePorts returns for the tool
                    /// path.
                    /// </summary>
                    public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"));
                    }
                    /// <summary>
                    /// Callback form of the displayable-port listing.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT"), completionHandler);
                    }
                    /// <summary>
                    /// The tool's own path, the same literal every command above uses. Changing it
                    /// here alone would leave the commands pointing at the old path.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT");
                        }
                    }
                    /// <summary>
                    /// "Input Image" is readable and writable. Its set methods pass a VisionImage
                    /// to SetImagePortValue, and its get methods read it back through
                    /// GetImagePortValue.
                    /// </summary>
                    public VisionSDK.VisionPortPath InputImagePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Input Image");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the tool's current input image.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> GetInputImage_Sync()
                    {
                        return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Input Image"));
                    }
                    /// <summary>
                    /// Callback read of the input image.
                    /// </summary>
                    public void GetInputImage(System.Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetImagePortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Input Image"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking write of newValue to the input image port. newValue is forwarded as
                    /// given, with no null check in this method.
                    /// </summary>
                    public VisionSDK.OperationResult SetInputImage_Sync(VisionSDK.VisionImage newValue)
                    {
                        return VisionDeviceMirrored._device.SetImagePortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Input Image"), newValue);
                    }
                    /// <summary>
                    /// Callback write of the input image. The handler gets an untyped
                    /// OperationResult because a write returns no value.
                    /// </summary>
                    public void SetInputImage(VisionSDK.VisionImage newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetImagePortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Input Image"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// "Tool Origin" is also readable and writable, through the origin device calls
                    /// and typed as VisionOrigin.
                    /// </summary>
                    public VisionSDK.VisionPortPath ToolOriginPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Tool Origin");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the tool origin.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetToolOrigin_Sync()
                    {
                        return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Tool Origin"));
                    }
                    /// <summary>
                    /// Callback read of the tool origin.
                    /// </summary>
                    public void GetToolOrigin(System.Action<VisionSDK.OperationResult<VisionSDK.VisionOrigin>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetOriginPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Tool Origin"), completionHandler);
                    }
                    /// <summary>
                    /// Blocking write of a new tool origin, with newValue passed through unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult SetToolOrigin_Sync(VisionSDK.VisionOrigin newValue)
                    {
                        return VisionDeviceMirrored._device.SetOriginPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Tool Origin"), newValue);
                    }
                    /// <summary>
                    /// Callback write of the tool origin.
                    /// </summary>
                    public void SetToolOrigin(VisionSDK.VisionOrigin newValue, System.Action<VisionSDK.OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetOriginPortValue(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Tool Origin"), newValue, completionHandler);
                    }
                    /// <summary>
                    /// Only the path of "Origin Type" is exposed in this class, with no typed
                    /// getter or setter, so any access to its value has to go through _device with
                    /// this path.
                    /// </summary>
                    public VisionSDK.VisionPortPath OriginTypePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Origin LOT:Origin Type");
                        }
                    }
                }
            }
        }
    }
}
