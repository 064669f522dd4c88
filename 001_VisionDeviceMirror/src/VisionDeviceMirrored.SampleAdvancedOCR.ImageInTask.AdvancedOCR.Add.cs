/*
 * Wraps one OCR tool, found at the fixed path "Sample Advanced OCR.Image In Task.Advanced OCR", as
 * typed C# members. Each method rebuilds a port path from a string literal with
 * VisionPort.CreateFromPath and passes it to a matching method on the shared _device field,
 * returning that call's result unchanged. Tool-wide actions use the bare tool path, while port
 * accessors add ":" and a port name. Nearly every operation comes in two forms: a _Sync form that
 * returns an OperationResult, and a form that takes a completion handler and returns void. No
 * state is kept here apart from _device, so these members can be called in any order.
 */
using System;
using System.Collections.Generic;
using VisionSDK;
 

namespace VisionDeviceMirror {
    public partial class VisionDeviceMirrored {
 
 

        // Vision Device: Sample Advanced OCR - AdvancedOCR
        public partial class _SampleAdvancedOCR { 
            // Vision Device Task: Image In Task - AdvancedOCR
            public partial class _ImageInTask { 
                // Vision Device Task Tool: Advanced OCR - AdvancedOCR
                public partial class _AdvancedOCR : IAdvOcrTool1 {

                    /// <summary>
                    /// Builds the tool-level path, which has no ":" segment, and returns whatever
                    /// _device.CallAddOnTool_Sync returns. Nothing is checked, cached or retried
                    /// here, so a failure reaches the caller only through the returned
                    /// OperationResult.
                    /// </summary>
                    public OperationResult CallAdd_Sync() { 
 
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of Add. It passes the same tool path and the caller's handler
                    /// straight to _device.CallAddOnTool. The method returns void, so the outcome
                    /// can reach the caller only through completionHandler. This code does no null
                    /// check on the handler.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler) { 
 
                        _device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    /// <summary>
                    /// Blocking Update on the tool path. The result of
                    /// _device.CallUpdateOnTool_Sync is returned as is, with no wrapping or
                    /// interpretation.
                    /// </summary>
                    public OperationResult CallUpdate_Sync() { 
 
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of Update. It uses the same tool path literal as the blocking
                    /// form, so both must be edited together if the tool's path changes.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler) { 
 
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    /// <summary>
                    /// Blocking Stop for the tool. Like the other tool-wide calls, it takes no
                    /// arguments beyond the rebuilt tool path and returns the device result
                    /// unchanged.
                    /// </summary>
                    public OperationResult CallStop_Sync() { 
 
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of Stop. The handler is forwarded untouched, and no result is
                    /// produced locally.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler) { 
 
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    /// <summary>
                    /// Blocking Read on the tool path. It returns a plain OperationResult with no
                    /// data payload. Values must be fetched separately through the port getters
                    /// further down.
                    /// </summary>
                    public OperationResult CallRead_Sync() { 
 
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of Read. The path and handler are forwarded to
                    /// _device.CallReadOnTool exactly as given.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler) { 
 
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    /// <summary>
                    /// Blocking Write on the tool path. It carries no value of its own; port
                    /// contents are set through the typed Set methods below.
                    /// </summary>
                    public OperationResult CallWrite_Sync() { 
 
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of Write, forwarding the tool path and the caller's handler.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler) { 
 
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    /// <summary>
                    /// Blocking Delete on the tool path. It takes no index, unlike
                    /// CallGetImageByIndex.
                    /// </summary>
                    public OperationResult CallDelete_Sync() { 
 
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of Delete, passing the same tool path literal and the handler
                    /// through.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler) { 
 
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    /// <summary>
                    /// Blocking DeleteAll on the tool path. The device result is returned
                    /// unchanged.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() { 
 
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of DeleteAll. Its shape matches the other tool-wide handler
                    /// calls: path plus handler, void return.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { 
 
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    /// <summary>
                    /// Forwards index with no range or sign check here, so a value such as -1 or
                    /// 1000 reaches the device call as is. The result is typed as
                    /// OperationResult&lt;VisionImage&gt;, so the image travels inside the result
                    /// rather than as a separate return.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) { 
 
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), index); 
                    }

                    /// <summary>
                    /// Handler form of GetImageByIndex. The index comes before the handler in both
                    /// this signature and the device call, and it is passed unchecked.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler) { 
 
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), index, completionHandler); 
                    }

                    /// <summary>
                    /// Calls _device.CallAutoSegment_Sync, which has no "OnTool" in its name unlike
                    /// the calls above, but still takes the same tool-level path. The result is
                    /// returned unchanged.
                    /// </summary>
                    public OperationResult CallAutoSegment_Sync() { 
 
                        return _device.CallAutoSegment_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of AutoSegment, forwarding the tool path and handler to
                    /// _device.CallAutoSegment.
                    /// </summary>
                    public void CallAutoSegment(Action<OperationResult> completionHandler) { 
 
                        _device.CallAutoSegment(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    /// <summary>
                    /// Blocking ReorderTrainCharBox on the tool path. Like AutoSegment, its device
                    /// method name has no "OnTool" suffix, and it takes no arguments beyond the
                    /// path.
                    /// </summary>
                    public OperationResult CallReorderTrainCharBox_Sync() { 
 
                        return _device.CallReorderTrainCharBox_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of ReorderTrainCharBox, with the path and handler passed
                    /// straight through.
                    /// </summary>
                    public void CallReorderTrainCharBox(Action<OperationResult> completionHandler) { 
 
                        _device.CallReorderTrainCharBox(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    /// <summary>
                    /// Asks the device for the tool's ports as a List&lt;VisionPort&gt; inside the
                    /// result. The named port properties below are built from fixed strings and do
                    /// not consult this list, so the two can diverge if port names change.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() { 
 
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of GetAllPorts. The list arrives only through the handler's
                    /// OperationResult&lt;List&lt;VisionPort&gt;&gt;.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { 
 
                        _device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }

                    /// <summary>
                    /// Same pattern as GetAllPorts, but it calls the device's displayable-ports
                    /// query for the tool path, returning a List&lt;VisionPort&gt; inside the
                    /// result.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { 
 
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); 
                    }

                    /// <summary>
                    /// Handler form of GetAllDisplayablePorts, forwarding the tool path and
                    /// handler.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { 
 
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler); 
                    }


                    // For this tool instance, all ports path.
                    public VisionPortPath Port {
                        // Builds the path anew from the literal on every read; nothing is stored.
                        // The Call and Get methods above do not use this property, because each
                        // repeats the literal itself.
                        get { 
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR"); 
                        }
                    }


                    /// <summary>
                    /// A port path is the tool path plus ":" plus the port name. Here that gives
                    /// "Sample Advanced OCR.Image In Task.Advanced OCR:Input Image". Every image
                    /// accessor below repeats this exact string.
                    /// </summary>
                    public VisionPortPath InputImagePort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Input Image");
                        }
                    }
                    /// <summary>
                    /// Reads the input image through the device's image-typed getter. The choice of
                    /// device getter fixes the C# result type, OperationResult&lt;VisionImage&gt;,
                    /// so the port name and the getter family go together.
                    /// </summary>
                    public OperationResult<VisionImage> GetInputImage_Sync() {         
                        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Input Image"));         
                    }

                    /// <summary>
                    /// Handler form of the input image read. The image reaches the caller only
                    /// inside the handler's OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public void GetInputImage(Action<OperationResult<VisionImage>> completionHandler) {         
                        _device.GetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Input Image"), completionHandler);         
                    }

                    /// <summary>
                    /// Sends newValue to the input image port with no null or content check here.
                    /// The returned OperationResult carries no data, only the outcome.
                    /// </summary>
                    public OperationResult SetInputImage_Sync(VisionImage newValue) {         
                        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Input Image"),newValue);         
                    }

                    /// <summary>
                    /// Handler form of the image write. The argument order is path, value, then
                    /// handler, matching every other Set method in this class.
                    /// </summary>
                    public void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler) {         
                        _device.SetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Input Image"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Path for the font library port, which this class reads and writes as a
                    /// VisionOCRTrainingSet through the device's training-set calls.
                    /// </summary>
                    public VisionPortPath OCRFontLibraryPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Font Library");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the font library. It uses GetOCRTrainingSetPortValue_Sync,
                    /// so the payload is typed VisionOCRTrainingSet.
                    /// </summary>
                    public OperationResult<VisionOCRTrainingSet> GetOCRFontLibrary_Sync() {         
                        return _device.GetOCRTrainingSetPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Font Library"));         
                    }

                    public void GetOCRFontLibrary(Action<OperationResult<VisionOCRTrainingSet>> completionHandler) {         
                        _device.GetOCRTrainingSetPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Font Library"), completionHandler);         
                    }

                    /// <summary>
                    /// Writes a VisionOCRTrainingSet to the font library port and returns only an
                    /// outcome. The value is forwarded without inspection.
                    /// </summary>
                    public OperationResult SetOCRFontLibrary_Sync(VisionOCRTrainingSet newValue) {         
                        return _device.SetOCRTrainingSetPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Font Library"),newValue);         
                    }

                    public void SetOCRFontLibrary(VisionOCRTrainingSet newValue, Action<OperationResult> completionHandler) {         
                        _device.SetOCRTrainingSetPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Font Library"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Path for the space model port, which is exchanged as a VisionOCRSpaceModel
                    /// through the device's space-model calls.
                    /// </summary>
                    public VisionPortPath OCRSpaceModelPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Space Model");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the space model via GetOCRSpaceModelPortValue_Sync. It
                    /// returns OperationResult&lt;VisionOCRSpaceModel&gt;.
                    /// </summary>
                    public OperationResult<VisionOCRSpaceModel> GetOCRSpaceModel_Sync() {         
                        return _device.GetOCRSpaceModelPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Space Model"));         
                    }

                    public void GetOCRSpaceModel(Action<OperationResult<VisionOCRSpaceModel>> completionHandler) {         
                        _device.GetOCRSpaceModelPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Space Model"), completionHandler);         
                    }

                    /// <summary>
                    /// Writes the space model. newValue is forwarded as given, and only the outcome
                    /// comes back.
                    /// </summary>
                    public OperationResult SetOCRSpaceModel_Sync(VisionOCRSpaceModel newValue) {         
                        return _device.SetOCRSpaceModelPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Space Model"),newValue);         
                    }

                    public void SetOCRSpaceModel(VisionOCRSpaceModel newValue, Action<OperationResult> completionHandler) {         
                        _device.SetOCRSpaceModelPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:OCR Space Model"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Path for the reading mode port, which this class treats as a plain int
                    /// through the integer getters and setters. No enum or named constants are
                    /// applied here.
                    /// </summary>
                    public VisionPortPath ReadingModePort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Reading Mode");
                        }
                    }
                    /// <summary>
                    /// Reads the reading mode as OperationResult&lt;int&gt;. The meaning of each
                    /// integer is not defined in this class.
                    /// </summary>
                    public OperationResult<int> GetReadingMode_Sync() {         
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Reading Mode"));         
                    }

                    public void GetReadingMode(Action<OperationResult<int>> completionHandler) {         
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Reading Mode"), completionHandler);         
                    }

                    /// <summary>
                    /// Forwards any int, including negatives or out-of-range values, because no
                    /// bounds are checked in this code.
                    /// </summary>
                    public OperationResult SetReadingMode_Sync(int newValue) {         
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Reading Mode"),newValue);         
                    }

                    public void SetReadingMode(int newValue, Action<OperationResult> completionHandler) {         
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Reading Mode"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Path for the tool origin port, handled as a VisionOrigin through the
                    /// origin-typed device calls.
                    /// </summary>
                    public VisionPortPath ToolOriginPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Tool Origin");
                        }
                    }
                    /// <summary>
                    /// Blocking read of the tool origin via GetOriginPortValue_Sync. It returns
                    /// OperationResult&lt;VisionOrigin&gt;.
                    /// </summary>
                    public OperationResult<VisionOrigin> GetToolOrigin_Sync() {         
                        return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Tool Origin"));         
                    }

                    public void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler) {         
                        _device.GetOriginPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Tool Origin"), completionHandler);         
                    }

                    /// <summary>
                    /// Writes a VisionOrigin to the tool origin port unchanged and returns the
                    /// outcome.
                    /// </summary>
                    public OperationResult SetToolOrigin_Sync(VisionOrigin newValue) {         
                        return _device.SetOriginPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Tool Origin"),newValue);         
                    }

                    public void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler) {         
                        _device.SetOriginPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Tool Origin"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Path for the region of interest port, which is exchanged as a VisionRect
                    /// through the rect-typed device calls.
                    /// </summary>
                    public VisionPortPath RegionOfInterestPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Region of Interest");
                        }
                    }
                    /// <summary>
                    /// Reads the region of interest with GetRectPortValue_Sync. The segmentation
                    /// region uses the same call, and only the port name in the path differs.
                    /// </summary>
                    public OperationResult<VisionRect> GetRegionOfInterest_Sync() {         
                        return _device.GetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Region of Interest"));         
                    }

                    public void GetRegionOfInterest(Action<OperationResult<VisionRect>> completionHandler) {         
                        _device.GetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Region of Interest"), completionHandler);         
                    }

                    /// <summary>
                    /// Writes the region of interest rectangle as given. No size, ordering or
                    /// bounds check is made here.
                    /// </summary>
                    public OperationResult SetRegionOfInterest_Sync(VisionRect newValue) {         
                        return _device.SetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Region of Interest"),newValue);         
                    }

                    public void SetRegionOfInterest(VisionRect newValue, Action<OperationResult> completionHandler) {         
                        _device.SetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Region of Interest"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Path for the segmentation region. It is also a VisionRect port, so it shares
                    /// the rect getter and setter family with the region of interest.
                    /// </summary>
                    public VisionPortPath SegmentationRegionPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Segmentation Region");
                        }
                    }
                    /// <summary>
                    /// Reads the segmentation region through the same rect getter as the region of
                    /// interest, distinguished only by the ":Segmentation Region" suffix.
                    /// </summary>
                    public OperationResult<VisionRect> GetSegmentationRegion_Sync() {         
                        return _device.GetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Segmentation Region"));         
                    }

                    public void GetSegmentationRegion(Action<OperationResult<VisionRect>> completionHandler) {         
                        _device.GetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Segmentation Region"), completionHandler);         
                    }

                    /// <summary>
                    /// Writes the segmentation region rectangle without validation and returns the
                    /// outcome.
                    /// </summary>
                    public OperationResult SetSegmentationRegion_Sync(VisionRect newValue) {         
                        return _device.SetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Segmentation Region"),newValue);         
                    }

                    public void SetSegmentationRegion(VisionRect newValue, Action<OperationResult> completionHandler) {         
                        _device.SetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Segmentation Region"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Path for the threshold type port, which is read and written as an int
                    /// through the integer device calls, like the reading mode.
                    /// </summary>
                    public VisionPortPath ThresholdTypePort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Threshold Type");
                        }
                    }
                    /// <summary>
                    /// Reads the threshold type as OperationResult&lt;int&gt;. No mapping from
                    /// integer to meaning exists in this class.
                    /// </summary>
                    public OperationResult<int> GetThresholdType_Sync() {         
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Threshold Type"));         
                    }

                    public void GetThresholdType(Action<OperationResult<int>> completionHandler) {         
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Threshold Type"), completionHandler);         
                    }

                    /// <summary>
                    /// Forwards the threshold type int unchecked to the integer setter.
                    /// </summary>
                    public OperationResult SetThresholdType_Sync(int newValue) {         
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Threshold Type"),newValue);         
                    }

                    public void SetThresholdType(int newValue, Action<OperationResult> completionHandler) {         
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Threshold Type"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// The port name contains "/" ("Min/Max"). It is part of the literal and is
                    /// passed to CreateFromPath as is. The value is a VisionRange1D, carried
                    /// through the Range1D device calls.
                    /// </summary>
                    public VisionPortPath TrainSegmentationMinMaxCharacterWidthPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Width");
                        }
                    }
                    /// <summary>
                    /// Reads the character width range as OperationResult&lt;VisionRange1D&gt;.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetTrainSegmentationMinMaxCharacterWidth_Sync() {         
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Width"));         
                    }

                    public void GetTrainSegmentationMinMaxCharacterWidth(Action<OperationResult<VisionRange1D>> completionHandler) {         
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Width"), completionHandler);         
                    }

                    /// <summary>
                    /// Writes the width range as given. Whether the minimum is below the maximum is
                    /// not checked here.
                    /// </summary>
                    public OperationResult SetTrainSegmentationMinMaxCharacterWidth_Sync(VisionRange1D newValue) {         
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Width"),newValue);         
                    }

                    public void SetTrainSegmentationMinMaxCharacterWidth(VisionRange1D newValue, Action<OperationResult> completionHandler) {         
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Width"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Height counterpart of the width range port. It uses the same Range1D call
                    /// family, with only the port name changed.
                    /// </summary>
                    public VisionPortPath TrainSegmentationMinMaxCharacterHeightPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Height");
                        }
                    }
                    /// <summary>
                    /// Reads the character height range via GetRange1DPortValue_Sync.
                    /// </summary>
                    public OperationResult<VisionRange1D> GetTrainSegmentationMinMaxCharacterHeight_Sync() {         
                        return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Height"));         
                    }

                    public void GetTrainSegmentationMinMaxCharacterHeight(Action<OperationResult<VisionRange1D>> completionHandler) {         
                        _device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Height"), completionHandler);         
                    }

                    /// <summary>
                    /// Writes the height range unchanged, with no ordering check between its ends.
                    /// </summary>
                    public OperationResult SetTrainSegmentationMinMaxCharacterHeight_Sync(VisionRange1D newValue) {         
                        return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Height"),newValue);         
                    }

                    public void SetTrainSegmentationMinMaxCharacterHeight(VisionRange1D newValue, Action<OperationResult> completionHandler) {         
                        _device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Min/Max Character Height"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Path for the horizontal spacing port, which is exchanged as a double through
                    /// the Real device calls, not the integer ones.
                    /// </summary>
                    public VisionPortPath TrainSegmentationMaxHorizontalSpacingWithinCharactersPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Horizontal Spacing Within Characters");
                        }
                    }
                    /// <summary>
                    /// Reads the horizontal spacing as OperationResult&lt;double&gt;, using
                    /// GetRealPortValue_Sync.
                    /// </summary>
                    public OperationResult<double> GetTrainSegmentationMaxHorizontalSpacingWithinCharacters_Sync() {         
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Horizontal Spacing Within Characters"));         
                    }

                    public void GetTrainSegmentationMaxHorizontalSpacingWithinCharacters(Action<OperationResult<double>> completionHandler) {         
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Horizontal Spacing Within Characters"), completionHandler);         
                    }

                    /// <summary>
                    /// Writes a double to the horizontal spacing port. Any double, including
                    /// negative values, is forwarded unchecked.
                    /// </summary>
                    public OperationResult SetTrainSegmentationMaxHorizontalSpacingWithinCharacters_Sync(double newValue) {         
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Horizontal Spacing Within Characters"),newValue);         
                    }

                    public void SetTrainSegmentationMaxHorizontalSpacingWithinCharacters(double newValue, Action<OperationResult> completionHandler) {         
                        _device.SetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Horizontal Spacing Within Characters"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Vertical counterpart of the horizontal spacing port. It is also a double,
                    /// handled through the Real device calls.
                    /// </summary>
                    public VisionPortPath TrainSegmentationMaxVerticalSpacingWithinCharactersPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Vertical Spacing Within Characters");
                        }
                    }
                    /// <summary>
                    /// Reads the vertical spacing as OperationResult&lt;double&gt;.
                    /// </summary>
                    public OperationResult<double> GetTrainSegmentationMaxVerticalSpacingWithinCharacters_Sync() {         
                        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Vertical Spacing Within Characters"));         
                    }

                    public void GetTrainSegmentationMaxVerticalSpacingWithinCharacters(Action<OperationResult<double>> completionHandler) {         
                        _device.GetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Vertical Spacing Within Characters"), completionHandler);         
                    }

                    /// <summary>
                    /// Writes the vertical spacing double as given and returns the outcome.
                    /// </summary>
                    public OperationResult SetTrainSegmentationMaxVerticalSpacingWithinCharacters_Sync(double newValue) {         
                        return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Vertical Spacing Within Characters"),newValue);         
                    }

                    public void SetTrainSegmentationMaxVerticalSpacingWithinCharacters(double newValue, Action<OperationResult> completionHandler) {         
                        _device.SetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Max Vertical Spacing Within Characters"),newValue, completionHandler);         
                    }

                    /// <summary>
                    /// Path for the spacing between characters. Unlike the two spacing ports above,
                    /// which are doubles, this one goes through the integer device calls.
                    /// </summary>
                    public VisionPortPath TrainSegmentationMinimumSpacingBetweenCharactersPort {
                        get {
                            return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Minimum Spacing Between Characters");
                        }
                    }
                    /// <summary>
                    /// Reads the spacing between characters as OperationResult&lt;int&gt;, via
                    /// GetIntegerPortValue_Sync.
                    /// </summary>
                    public OperationResult<int> GetTrainSegmentationMinimumSpacingBetweenCharacters_Sync() {         
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Minimum Spacing Between Characters"));         
                    }

                    /// <summary>
                    /// Handler form of the spacing between characters read. The int arrives only
                    /// inside the handler's OperationResult&lt;int&gt;.
                    /// </summary>
                    public void GetTrainSegmentationMinimumSpacingBetweenCharacters(Action<OperationResult<int>> completionHandler) {         
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR:Train Segmentation Minimum Spacing Between Characters"), completionHandler);         
                    }
        
                } 
     
            } // of _ImageInTask
  
        } // of _SampleAdvancedOCR
 
         
    }


}
