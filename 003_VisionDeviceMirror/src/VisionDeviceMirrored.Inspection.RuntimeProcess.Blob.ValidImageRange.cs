/*
 * Reads and writes the blob tool's settings and results on a vision device through typed calls.
 * Each member turns a fixed path string of the form "Inspection.RuntimeProcess.Blob:<name>" into a
 * port with VisionPort.CreateFromPath and hands it to the matching typed read or write on _device.
 * Most ports come as a path property plus a blocking _Sync form that returns an OperationResult
 * and a form that passes a completion handler straight through to _device. No values are kept in
 * this class; every call goes to the device and builds its path anew. The port's value type
 * (range, boolean, integer, string or blob list) is set by which _device method family its
 * accessors call, so a port's getters and setters must stay in the same family.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using VisionSDK;

    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _RuntimeProcess
            {
                public partial class _Blob : IBlobTool2
                {
                    /// <summary>
                    /// Asynchronous read of the Valid Image Range port. It returns at once, and the
                    /// range or the failure arrives through completionHandler, which is handed to
                    /// _device unchanged.
                    /// </summary>
                    public void GetValidImageRange(System.Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        // This path string must match the one in both setters below character for
                        // character. Each method builds its own port, and no shared constant ties
                        // them together.
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Valid Image Range"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking write that returns whatever OperationResult _device reports.
                    /// Callers must check it rather than assume the new range took effect.
                    /// </summary>
                    public OperationResult SetValidImageRange_Sync(VisionRange1D newValue)
                    {
                        // The VisionRange1D is passed on as given. No check of its bounds or their
                        // order is made in this class.
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Valid Image Range"), newValue);
                    }

                    /// <summary>
                    /// Non-blocking form of the write above. Its outcome reaches the caller only
                    /// through completionHandler, never as a return value.
                    /// </summary>
                    public void SetValidImageRange(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Valid Image Range"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the Fixed Threshold Range port, for callers that need to name the
                    /// port rather than read or write it.
                    /// </summary>
                    public VisionPortPath FixedThresholdRangePort
                    {
                        get
                        {
                            // CreateFromPath runs on every read of this property, and nothing is
                            // cached here. The text before the colon follows the nesting
                            // _Inspection, _RuntimeProcess, _Blob. The text after it is the port
                            // name with spaces, so "Fixed Threshold Range" becomes the member stem
                            // FixedThresholdRange.
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fixed Threshold Range");
                        }
                    }

                    /// <summary>
                    /// The accessors do not go through FixedThresholdRangePort but repeat its
                    /// string. Renaming the port therefore means editing the property and all four
                    /// accessors alike.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetFixedThresholdRange_Sync()
                    {
                        // The OperationResult from _device is returned as is, with no retry,
                        // unwrapping or default value added here.
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fixed Threshold Range"));
                    }

                    /// <summary>
                    /// Same read as the blocking form above, but the result goes to
                    /// completionHandler instead of blocking the calling thread.
                    /// </summary>
                    public void GetFixedThresholdRange(System.Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fixed Threshold Range"), completionHandler);
                    }

                    /// <summary>
                    /// Uses SetRange1DPortValue_Sync, the same range family as the getters.
                    /// Switching to another family would send a different value type to the same
                    /// path.
                    /// </summary>
                    public OperationResult SetFixedThresholdRange_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fixed Threshold Range"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous write of the threshold range. Two calls in a row are two
                    /// separate device requests, and this class neither orders nor awaits them.
                    /// </summary>
                    public void SetFixedThresholdRange(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fixed Threshold Range"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the Exclude Border Blobs port, a boolean port handled by the
                    /// GetBooleanPortValue and SetBooleanPortValue family.
                    /// </summary>
                    public VisionPortPath ExcludeBorderBlobsPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Exclude Border Blobs");
                        }
                    }

                    /// <summary>
                    /// Blocking boolean read. On failure the OperationResult from _device reports
                    /// it, and no fallback value is supplied here.
                    /// </summary>
                    public OperationResult<bool> GetExcludeBorderBlobs_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Exclude Border Blobs"));
                    }

                    /// <summary>
                    /// The handler is passed through untouched, so any exception it throws arises
                    /// wherever _device invokes it, not in this method.
                    /// </summary>
                    public void GetExcludeBorderBlobs(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Exclude Border Blobs"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the flag directly with no read first. Nothing in this class locks or
                    /// orders concurrent writes to the same port.
                    /// </summary>
                    public OperationResult SetExcludeBorderBlobs_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Exclude Border Blobs"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous form of the flag write. Its result reaches the caller only
                    /// through completionHandler.
                    /// </summary>
                    public void SetExcludeBorderBlobs(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Exclude Border Blobs"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the Fill Blob Holes port. Like every path property here, it builds
                    /// the port on each get instead of storing it.
                    /// </summary>
                    public VisionPortPath FillBlobHolesPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fill Blob Holes");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the Fill Blob Holes flag, returned as
                    /// OperationResult&lt;bool&gt; straight from _device.
                    /// </summary>
                    public OperationResult<bool> GetFillBlobHoles_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fill Blob Holes"));
                    }

                    public void GetFillBlobHoles(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fill Blob Holes"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the Fill Blob Holes flag. True and false are both sent as given, with
                    /// no comparison against the current device value.
                    /// </summary>
                    public OperationResult SetFillBlobHoles_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fill Blob Holes"), newValue);
                    }

                    public void SetFillBlobHoles(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Fill Blob Holes"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Enable Width Filter and Width Range are separate ports written by separate
                    /// calls. This class does not link them, so changing both takes two calls, each
                    /// with its own result.
                    /// </summary>
                    public VisionPortPath EnableWidthFilterPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Width Filter");
                        }
                    }

                    /// <summary>
                    /// Reads only the enable flag. The width bounds come from GetWidthRange_Sync on
                    /// a different path.
                    /// </summary>
                    public OperationResult<bool> GetEnableWidthFilter_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Width Filter"));
                    }

                    public void GetEnableWidthFilter(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Width Filter"), completionHandler);
                    }

                    /// <summary>
                    /// Turning the flag on leaves Width Range as it is on the device. Set the range
                    /// in its own call if it must change too.
                    /// </summary>
                    public OperationResult SetEnableWidthFilter_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Width Filter"), newValue);
                    }

                    public void SetEnableWidthFilter(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Width Filter"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the Width Range port, a range port in the same family as Fixed
                    /// Threshold Range.
                    /// </summary>
                    public VisionPortPath WidthRangePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Width Range");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the width bounds as a VisionRange1D.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetWidthRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Width Range"));
                    }

                    public void GetWidthRange(System.Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Width Range"), completionHandler);
                    }

                    /// <summary>
                    /// The range is sent unchecked, so a range whose bounds are in either order
                    /// reaches _device exactly as the caller built it.
                    /// </summary>
                    public OperationResult SetWidthRange_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Width Range"), newValue);
                    }

                    public void SetWidthRange(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Width Range"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Enable Height Filter pairs with Height Range in the same way the width ports
                    /// pair. It is a flag and a range on two separate paths.
                    /// </summary>
                    public VisionPortPath EnableHeightFilterPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Height Filter");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the height filter flag through the boolean family.
                    /// </summary>
                    public OperationResult<bool> GetEnableHeightFilter_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Height Filter"));
                    }

                    public void GetEnableHeightFilter(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Height Filter"), completionHandler);
                    }

                    /// <summary>
                    /// Sets only the height filter flag. Height Range is not touched by this call.
                    /// </summary>
                    public OperationResult SetEnableHeightFilter_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Height Filter"), newValue);
                    }

                    public void SetEnableHeightFilter(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Height Filter"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the Height Range port. Its string differs from the flag's path only
                    /// in the text after the colon.
                    /// </summary>
                    public VisionPortPath HeightRangePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Height Range");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the height bounds.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetHeightRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Height Range"));
                    }

                    public void GetHeightRange(System.Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Height Range"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the height range unchanged to the range setter on _device.
                    /// </summary>
                    public OperationResult SetHeightRange_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Height Range"), newValue);
                    }

                    public void SetHeightRange(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Height Range"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Enable Area Filter is the third flag-and-range pair, after width and height,
                    /// with the same split between the two ports.
                    /// </summary>
                    public VisionPortPath EnableAreaFilterPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Area Filter");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the area filter flag.
                    /// </summary>
                    public OperationResult<bool> GetEnableAreaFilter_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Area Filter"));
                    }

                    public void GetEnableAreaFilter(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Area Filter"), completionHandler);
                    }

                    /// <summary>
                    /// Sets only the area filter flag. The area bounds are written through
                    /// SetAreaRange_Sync or SetAreaRange.
                    /// </summary>
                    public OperationResult SetEnableAreaFilter_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Area Filter"), newValue);
                    }

                    public void SetEnableAreaFilter(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Area Filter"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the Area Range port, read and written with the range family.
                    /// </summary>
                    public VisionPortPath AreaRangePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Area Range");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the area bounds as a VisionRange1D.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetAreaRange_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Area Range"));
                    }

                    public void GetAreaRange(System.Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Area Range"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the area range as given. Its units are whatever the device uses, since
                    /// no conversion is made here.
                    /// </summary>
                    public OperationResult SetAreaRange_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Area Range"), newValue);
                    }

                    public void SetAreaRange(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Area Range"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Required Number Of Blobs is a range port, not an integer one, so callers
                    /// pass a VisionRange1D rather than a single count. Note the capital "Of" here
                    /// against "of" in Number of Blobs Found. Each string is sent exactly as
                    /// written.
                    /// </summary>
                    public VisionPortPath RequiredNumberOfBlobsPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Required Number Of Blobs");
                        }
                    }

                    /// <summary>
                    /// Reads the required blob count as a range through the same family as the size
                    /// ranges.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetRequiredNumberOfBlobs_Sync()
                    {
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Required Number Of Blobs"));
                    }

                    public void GetRequiredNumberOfBlobs(System.Action<OperationResult<VisionRange1D>> completionHandler)
                    {
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Required Number Of Blobs"), completionHandler);
                    }

                    /// <summary>
                    /// Blocking write of the required count range, with the OperationResult from
                    /// _device returned unchanged.
                    /// </summary>
                    public OperationResult SetRequiredNumberOfBlobs_Sync(VisionRange1D newValue)
                    {
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Required Number Of Blobs"), newValue);
                    }

                    public void SetRequiredNumberOfBlobs(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Required Number Of Blobs"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// First of four boolean Enable Output flags: Blob List, Area List, Height
                    /// Width Lists and Centroid List. Each has its own path and is set on its own.
                    /// </summary>
                    public VisionPortPath EnableOutputBlobListPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Blob List");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the Enable Output Blob List flag.
                    /// </summary>
                    public OperationResult<bool> GetEnableOutputBlobList_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Blob List"));
                    }

                    public void GetEnableOutputBlobList(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Blob List"), completionHandler);
                    }

                    /// <summary>
                    /// Sets only this flag. Whether OutputBlobList holds data depends on the
                    /// device, not on anything this class checks.
                    /// </summary>
                    public OperationResult SetEnableOutputBlobList_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Blob List"), newValue);
                    }

                    public void SetEnableOutputBlobList(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Blob List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the Enable Output Area List flag, a boolean port independent of the
                    /// other output flags.
                    /// </summary>
                    public VisionPortPath EnableOutputAreaListPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Area List");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the area list flag.
                    /// </summary>
                    public OperationResult<bool> GetEnableOutputAreaList_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Area List"));
                    }

                    public void GetEnableOutputAreaList(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Area List"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the area list flag. The other three output flags keep their device
                    /// values.
                    /// </summary>
                    public OperationResult SetEnableOutputAreaList_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Area List"), newValue);
                    }

                    public void SetEnableOutputAreaList(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Area List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the flag for the height and width lists. One boolean port covers
                    /// both lists.
                    /// </summary>
                    public VisionPortPath EnableOutputHeightWidthListsPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Height Width Lists");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the height and width lists flag.
                    /// </summary>
                    public OperationResult<bool> GetEnableOutputHeightWidthLists_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Height Width Lists"));
                    }

                    public void GetEnableOutputHeightWidthLists(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Height Width Lists"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the height and width lists flag in a single call.
                    /// </summary>
                    public OperationResult SetEnableOutputHeightWidthLists_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Height Width Lists"), newValue);
                    }

                    public void SetEnableOutputHeightWidthLists(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Height Width Lists"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the Enable Output Centroid List flag.
                    /// </summary>
                    public VisionPortPath EnableOutputCentroidListPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Centroid List");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the centroid list flag.
                    /// </summary>
                    public OperationResult<bool> GetEnableOutputCentroidList_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Centroid List"));
                    }

                    public void GetEnableOutputCentroidList(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Centroid List"), completionHandler);
                    }

                    /// <summary>
                    /// Writes the centroid list flag, with the OperationResult from _device
                    /// returned as is.
                    /// </summary>
                    public OperationResult SetEnableOutputCentroidList_Sync(bool newValue)
                    {
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Centroid List"), newValue);
                    }

                    public void SetEnableOutputCentroidList(bool newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Enable Output Centroid List"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Output Origin Type is an integer port. The int is passed raw, with no enum
                    /// or mapping in this class, so callers must supply values the device accepts.
                    /// </summary>
                    public VisionPortPath OutputOriginTypePort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Type");
                        }
                    }

                    /// <summary>
                    /// Returns the raw integer from the integer family, with no translation.
                    /// </summary>
                    public OperationResult<int> GetOutputOriginType_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Type"));
                    }

                    public void GetOutputOriginType(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Type"), completionHandler);
                    }

                    /// <summary>
                    /// Any int, including zero or a negative one, is forwarded to _device as is.
                    /// </summary>
                    public OperationResult SetOutputOriginType_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Type"), newValue);
                    }

                    public void SetOutputOriginType(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Type"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the Histogram Sampling Step port, an integer port.
                    /// </summary>
                    public VisionPortPath HistogramSamplingStepPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Histogram Sampling Step");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the sampling step as an int.
                    /// </summary>
                    public OperationResult<int> GetHistogramSamplingStep_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Histogram Sampling Step"));
                    }

                    public void GetHistogramSamplingStep(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Histogram Sampling Step"), completionHandler);
                    }

                    /// <summary>
                    /// Sends the step unchecked, so a zero or negative step reaches the device
                    /// exactly as given.
                    /// </summary>
                    public OperationResult SetHistogramSamplingStep_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Histogram Sampling Step"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous form of the step write. Its result arrives through
                    /// completionHandler.
                    /// </summary>
                    public void SetHistogramSamplingStep(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Histogram Sampling Step"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Filter Single Blob is an integer port, not a boolean one, so its accessors
                    /// use the integer family and take an int.
                    /// </summary>
                    public VisionPortPath FilterSingleBlobPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Filter Single Blob");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the Filter Single Blob value.
                    /// </summary>
                    public OperationResult<int> GetFilterSingleBlob_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Filter Single Blob"));
                    }

                    public void GetFilterSingleBlob(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Filter Single Blob"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards the int unchanged. The values it may take are not limited here.
                    /// </summary>
                    public OperationResult SetFilterSingleBlob_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Filter Single Blob"), newValue);
                    }

                    public void SetFilterSingleBlob(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Filter Single Blob"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Error Status is a string port. This class only reads it: it has getters here
                    /// and no setters.
                    /// </summary>
                    public VisionPortPath ErrorStatusPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Error Status");
                        }
                    }

                    /// <summary>
                    /// Blocking read that returns the status text through the string family, as
                    /// _device reports it.
                    /// </summary>
                    public OperationResult<string> GetErrorStatus_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Error Status"));
                    }

                    /// <summary>
                    /// Asynchronous read of the status text. As with every handler form here, the
                    /// result is delivered only through completionHandler.
                    /// </summary>
                    public void GetErrorStatus(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Error Status"), completionHandler);
                    }

                    /// <summary>
                    /// Number of Blobs Found is an integer port that this class only reads. Its
                    /// string uses a lowercase "of", unlike Required Number Of Blobs.
                    /// </summary>
                    public VisionPortPath NumberOfBlobsFoundPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Number of Blobs Found");
                        }
                    }

                    /// <summary>
                    /// Blocking read of the found count. It is a single int, while the required
                    /// count is a range.
                    /// </summary>
                    public OperationResult<int> GetNumberOfBlobsFound_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Number of Blobs Found"));
                    }

                    /// <summary>
                    /// Asynchronous read of the found count, passed straight through to the integer
                    /// getter on _device.
                    /// </summary>
                    public void GetNumberOfBlobsFound(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Number of Blobs Found"), completionHandler);
                    }

                    /// <summary>
                    /// Output Blob List is read through the blob list family, which returns a
                    /// List&lt;VisionBlob&gt; rather than a scalar.
                    /// </summary>
                    public VisionPortPath OutputBlobListPort
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Blob List");
                        }
                    }

                    /// <summary>
                    /// The list is read with a blocking call only, so the calling thread waits
                    /// until _device returns it. The list in the result comes straight from _device
                    /// without copying or filtering here.
                    /// </summary>
                    public OperationResult<List<VisionBlob>> GetOutputBlobList_Sync()
                    {
                        return _device.GetBlobListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Blob List"));
                    }
                }
            }
        }
    }
}
