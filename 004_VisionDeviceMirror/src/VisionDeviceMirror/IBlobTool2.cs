namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using VisionSDK;

    #region Tool device mirror interfaces
    /// <summary>
    /// Represents a Vision Application Builder Blob tool device mirror.
    /// </summary>
    public interface IBlobTool2
    {
        /// <summary>Runs the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult Run_Sync();

        /// <summary>Runs the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void Run(Action<OperationResult> completionHandler);

        /// <summary>Train the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult Train_Sync();

        /// <summary>Train the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void Train(Action<OperationResult> completionHandler);

        /// <summary>Reset the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult Reset_Sync();

        /// <summary>Reset the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void Reset(Action<OperationResult> completionHandler);

        /// <summary>Get the tool device status.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync();

        /// <summary>Get the tool device status.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler);

        /// <summary>Call Load on the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult CallLoad_Sync();

        /// <summary>Call Load on the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void CallLoad(Action<OperationResult> completionHandler);

        /// <summary>Call Add on the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult CallAdd_Sync();

        /// <summary>Call Add on the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void CallAdd(Action<OperationResult> completionHandler);

        /// <summary>Call Update on the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult CallUpdate_Sync();

        /// <summary>Call Update on the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void CallUpdate(Action<OperationResult> completionHandler);

        /// <summary>Call Stop on the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult CallStop_Sync();

        /// <summary>Call Stop on the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void CallStop(Action<OperationResult> completionHandler);

        /// <summary>Call Read on the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult CallRead_Sync();

        /// <summary>Call Read on the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void CallRead(Action<OperationResult> completionHandler);

        /// <summary>Call Write on the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult CallWrite_Sync();

        /// <summary>Call Write on the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void CallWrite(Action<OperationResult> completionHandler);

        /// <summary>Call Delete on the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult CallDelete_Sync();

        /// <summary>Call Delete on the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void CallDelete(Action<OperationResult> completionHandler);

        /// <summary>Call DeleteAll on the tool device.</summary>
        /// <returns>OperationResult object containing the results of the operation.</returns>
        VisionSDK.OperationResult CallDeleteAll_Sync();

        /// <summary>Call DeleteAll on the tool device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void CallDeleteAll(Action<OperationResult> completionHandler);

        /// <summary>Call GetImageByIndex on the tool device.</summary>
        /// <param name="index">Index of the image.</param>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index);

        /// <summary>Call GetImageByIndex on the tool device.</summary>
        /// <param name="index">Index of the image.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void CallGetImageByIndex(int index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler);

        /// <summary>Gets all the ports of this device.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync();

        /// <summary>Gets all the ports of this device.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetAllPorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath Port { get; }

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath InputImagePort { get; }

        /// <summary>Get the input image for use by the blob tool.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionImage> GetInputImage_Sync();

        /// <summary>Get the input image for use by the blob tool.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetInputImage(Action<OperationResult<VisionSDK.VisionImage>> completionHandler);

        /// <summary>Set the input image for use by the blob tool.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetInputImage_Sync(VisionSDK.VisionImage newValue);

        /// <summary>Set the input image for use by the blob tool.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetInputImage(VisionSDK.VisionImage newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath ToolOriginPort { get; }

        /// <summary>Get the tool origin relative to RWC.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetToolOrigin_Sync();

        /// <summary>Get the tool origin relative to RWC.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetToolOrigin(Action<OperationResult<VisionSDK.VisionOrigin>> completionHandler);

        /// <summary>Set the tool origin relative to RWC.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetToolOrigin_Sync(VisionSDK.VisionOrigin newValue);

        /// <summary>Set the tool origin relative to RWC.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetToolOrigin(VisionSDK.VisionOrigin newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath ShapeListPort { get; }

        /// <summary>Get the list of shapes.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<List<VisionSDK.VisionShape>> GetShapeList_Sync();

        /// <summary>Get the list of shapes.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetShapeList(Action<OperationResult<List<VisionSDK.VisionShape>>> completionHandler);

        /// <summary>Set the list of shapes.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetShapeList_Sync(List<VisionSDK.VisionShape> newValue);

        /// <summary>Set the list of shapes.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetShapeList(List<VisionSDK.VisionShape> newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath ShapeListROITypePort { get; }

        /// <summary>Get the type of the ROI to use for the tool.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<int> GetShapeListROIType_Sync();

        /// <summary>Get the type of the ROI to use for the tool.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetShapeListROIType(Action<OperationResult<int>> completionHandler);

        /// <summary>Set the type of the ROI to use for the tool.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetShapeListROIType_Sync(int newValue);

        /// <summary>Set the type of the ROI to use for the tool.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetShapeListROIType(int newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath AllowRoiOffImagePort { get; }

        /// <summary>Get the flag to allow the ROI to go off image.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetAllowRoiOffImage_Sync();

        /// <summary>Get the flag to allow the ROI to go off image.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetAllowRoiOffImage(Action<OperationResult<bool>> completionHandler);

        /// <summary>Set the flag to allow the ROI to go off image.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetAllowRoiOffImage_Sync(bool newValue);

        /// <summary>Set the flag to allow the ROI to go off image.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetAllowRoiOffImage(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath GreyLevelThresholdTypePort { get; }

        /// <summary>Get the grey level threshold type used for detecting the blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<int> GetGreyLevelThresholdType_Sync();

        /// <summary>Get the grey level threshold type used for detecting the blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetGreyLevelThresholdType(Action<OperationResult<int>> completionHandler);

        /// <summary>Set the grey level threshold type used for detecting the blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetGreyLevelThresholdType_Sync(int newValue);

        /// <summary>Set the grey level threshold type used for detecting the blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetGreyLevelThresholdType(int newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath BlobDetectTypePort { get; }

        /// <summary>Get the blob detect type used for detecting the blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<int> GetBlobDetectType_Sync();

        /// <summary>Get the blob detect type used for detecting the blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetBlobDetectType(Action<OperationResult<int>> completionHandler);

        /// <summary>Set the blob detect type used for detecting the blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetBlobDetectType_Sync(int newValue);

        /// <summary>Set the blob detect type used for detecting the blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetBlobDetectType(int newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath MinimumBlobContrastPort { get; }

        /// <summary>Get the contrast threshold used when detecting the blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<double> GetMinimumBlobContrast_Sync();

        /// <summary>Get the contrast threshold used when detecting the blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetMinimumBlobContrast(Action<OperationResult<double>> completionHandler);

        /// <summary>Set the contrast threshold used when detecting the blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetMinimumBlobContrast_Sync(double newValue);

        /// <summary>Set the contrast threshold used when detecting the blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetMinimumBlobContrast(double newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath ValidImageRangePort { get; }

        /// <summary>Get the valid image range used to determine if there are any blobs found.
        /// When the found image is within this range, a blob was found. If the found is outside
        /// this range, no blob was found. Images are unsigned 8-bit, so the range is 0-255.
        /// For Flash image type, the range is 0-65025.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetValidImageRange_Sync();

        /// <summary>Get the valid image range used to determine if there are any blobs found.
        /// When the found image is within this range, a blob was found. If the found is outside
        /// this range, no blob was found. Images are unsigned 8-bit, so the range is 0-255.
        /// For Flash image type, the range is 0-65025.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetValidImageRange(Action<OperationResult<VisionSDK.VisionRange1D>> completionHandler);

        /// <summary>Set the valid image range used to determine if there are any blobs found.
        /// When the found image is within this range, a blob was found. If the found is outside
        /// this range, no blob was found. Images are unsigned 8-bit, so the range is 0-255.
        /// For Flash image type, the range is 0-65025.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetValidImageRange_Sync(VisionSDK.VisionRange1D newValue);

        /// <summary>Set the valid image range used to determine if there are any blobs found.
        /// When the found image is within this range, a blob was found. If the found is outside
        /// this range, no blob was found. Images are unsigned 8-bit, so the range is 0-255.
        /// For Flash image type, the range is 0-65025.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetValidImageRange(VisionSDK.VisionRange1D newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath FixedThresholdRangePort { get; }

        /// <summary>Get the fixed threshold range, used when fixed threshold is selected.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetFixedThresholdRange_Sync();

        /// <summary>Get the fixed threshold range, used when fixed threshold is selected.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetFixedThresholdRange(Action<OperationResult<VisionSDK.VisionRange1D>> completionHandler);

        /// <summary>Set the fixed threshold range, used when fixed threshold is selected.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetFixedThresholdRange_Sync(VisionSDK.VisionRange1D newValue);

        /// <summary>Set the fixed threshold range, used when fixed threshold is selected.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetFixedThresholdRange(VisionSDK.VisionRange1D newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath ExcludeBorderBlobsPort { get; }

        /// <summary>Get the flag to exclude/ignore blobs that touch the border of the ROI. Irrelevant when ROI is Off.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetExcludeBorderBlobs_Sync();

        /// <summary>Get the flag to exclude/ignore blobs that touch the border of the ROI. Irrelevant when ROI is Off.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetExcludeBorderBlobs(Action<OperationResult<bool>> completionHandler);

        /// <summary>Set the flag to exclude/ignore blobs that touch the border of the ROI. Irrelevant when ROI is Off.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetExcludeBorderBlobs_Sync(bool newValue);

        /// <summary>Set the flag to exclude/ignore blobs that touch the border of the ROI. Irrelevant when ROI is Off.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetExcludeBorderBlobs(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath FillBlobHolesPort { get; }

        /// <summary>Whether to fill in holes in blobs before calculations are done.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetFillBlobHoles_Sync();

        /// <summary>Whether to fill in holes in blobs before calculations are done.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetFillBlobHoles(Action<OperationResult<bool>> completionHandler);

        /// <summary>Whether to fill in holes in blobs before calculations are done.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetFillBlobHoles_Sync(bool newValue);

        /// <summary>Whether to fill in holes in blobs before calculations are done.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetFillBlobHoles(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath EnableWidthFilterPort { get; }

        /// <summary>Flag indicating whether to filter blobs based on width.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetEnableWidthFilter_Sync();

        /// <summary>Flag indicating whether to filter blobs based on width.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetEnableWidthFilter(Action<OperationResult<bool>> completionHandler);

        /// <summary>Flag indicating whether to filter blobs based on width.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetEnableWidthFilter_Sync(bool newValue);

        /// <summary>Flag indicating whether to filter blobs based on width.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetEnableWidthFilter(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath WidthRangePort { get; }

        /// <summary>Width range used to filter blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetWidthRange_Sync();

        /// <summary>Width range used to filter blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetWidthRange(Action<OperationResult<VisionSDK.VisionRange1D>> completionHandler);

        /// <summary>Width range used to filter blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetWidthRange_Sync(VisionSDK.VisionRange1D newValue);

        /// <summary>Width range used to filter blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetWidthRange(VisionSDK.VisionRange1D newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath EnableHeightFilterPort { get; }

        /// <summary>Flag indicating whether to filter blobs based on height.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetEnableHeightFilter_Sync();

        /// <summary>Flag indicating whether to filter blobs based on height.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetEnableHeightFilter(Action<OperationResult<bool>> completionHandler);

        /// <summary>Flag indicating whether to filter blobs based on height.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetEnableHeightFilter_Sync(bool newValue);

        /// <summary>Flag indicating whether to filter blobs based on height.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetEnableHeightFilter(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath HeightRangePort { get; }

        /// <summary>Height range used to filter blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetHeightRange_Sync();

        /// <summary>Height range used to filter blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetHeightRange(Action<OperationResult<VisionSDK.VisionRange1D>> completionHandler);

        /// <summary>Height range used to filter blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetHeightRange_Sync(VisionSDK.VisionRange1D newValue);

        /// <summary>Height range used to filter blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetHeightRange(VisionSDK.VisionRange1D newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath EnableAreaFilterPort { get; }

        /// <summary>Flag indicating whether to filter blobs based on area.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetEnableAreaFilter_Sync();

        /// <summary>Flag indicating whether to filter blobs based on area.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetEnableAreaFilter(Action<OperationResult<bool>> completionHandler);

        /// <summary>Flag indicating whether to filter blobs based on area.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetEnableAreaFilter_Sync(bool newValue);

        /// <summary>Flag indicating whether to filter blobs based on area.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetEnableAreaFilter(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath AreaRangePort { get; }

        /// <summary>Area range used to filter blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetAreaRange_Sync();

        /// <summary>Area range used to filter blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetAreaRange(Action<OperationResult<VisionSDK.VisionRange1D>> completionHandler);

        /// <summary>Area range used to filter blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetAreaRange_Sync(VisionSDK.VisionRange1D newValue);

        /// <summary>Area range used to filter blobs.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetAreaRange(VisionSDK.VisionRange1D newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath RequiredNumberOfBlobsPort { get; }

        /// <summary>Range of number of blobs that is acceptable. The range is taken into account when determining overall pass/fail result, but not when doing blob filtering.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetRequiredNumberOfBlobs_Sync();

        /// <summary>Range of number of blobs that is acceptable. The range is taken into account when determining overall pass/fail result, but not when doing blob filtering.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetRequiredNumberOfBlobs(Action<OperationResult<VisionSDK.VisionRange1D>> completionHandler);

        /// <summary>Range of number of blobs that is acceptable. The range is taken into account when determining overall pass/fail result, but not when doing blob filtering.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetRequiredNumberOfBlobs_Sync(VisionSDK.VisionRange1D newValue);

        /// <summary>Range of number of blobs that is acceptable. The range is taken into account when determining overall pass/fail result, but not when doing blob filtering.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetRequiredNumberOfBlobs(VisionSDK.VisionRange1D newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath EnableOutputBlobListPort { get; }

        /// <summary>Flag indicating whether to calculate and output the blob list. This is the most expensive of the list options, so set it to false if you don't need the blob list.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetEnableOutputBlobList_Sync();

        /// <summary>Flag indicating whether to calculate and output the blob list. This is the most expensive of the list options, so set it to false if you don't need the blob list.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetEnableOutputBlobList(Action<OperationResult<bool>> completionHandler);

        /// <summary>Flag indicating whether to calculate and output the blob list. This is the most expensive of the list options, so set it to false if you don't need the blob list.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetEnableOutputBlobList_Sync(bool newValue);

        /// <summary>Flag indicating whether to calculate and output the blob list. This is the most expensive of the list options, so set it to false if you don't need the blob list.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetEnableOutputBlobList(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath EnableOutputAreaListPort { get; }

        /// <summary>Flag indicating whether to calculate and output the area list. Set to false if you do not need the area results.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetEnableOutputAreaList_Sync();

        /// <summary>Flag indicating whether to calculate and output the area list. Set to false if you do not need the area results.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetEnableOutputAreaList(Action<OperationResult<bool>> completionHandler);

        /// <summary>Flag indicating whether to calculate and output the area list. Set to false if you do not need the area results.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetEnableOutputAreaList_Sync(bool newValue);

        /// <summary>Flag indicating whether to calculate and output the area list. Set to false if you do not need the area results.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetEnableOutputAreaList(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath EnableOutputHeightWidthListsPort { get; }

        /// <summary>Flag indicating whether to calculate and output the height and width lists. Set to false if you do not need these 2 list results.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetEnableOutputHeightWidthLists_Sync();

        /// <summary>Flag indicating whether to calculate and output the height and width lists. Set to false if you do not need these 2 list results.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetEnableOutputHeightWidthLists(Action<OperationResult<bool>> completionHandler);

        /// <summary>Flag indicating whether to calculate and output the height and width lists. Set to false if you do not need these 2 list results.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetEnableOutputHeightWidthLists_Sync(bool newValue);

        /// <summary>Flag indicating whether to calculate and output the height and width lists. Set to false if you do not need these 2 list results.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetEnableOutputHeightWidthLists(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath EnableOutputCentroidListPort { get; }

        /// <summary>Flag indicating whether to calculate and output the centroid lists. Set to false if you do not need the centroid list results.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetEnableOutputCentroidList_Sync();

        /// <summary>Flag indicating whether to calculate and output the centroid lists. Set to false if you do not need the centroid list results.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetEnableOutputCentroidList(Action<OperationResult<bool>> completionHandler);

        /// <summary>Flag indicating whether to calculate and output the centroid lists. Set to false if you do not need the centroid list results.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetEnableOutputCentroidList_Sync(bool newValue);

        /// <summary>Flag indicating whether to calculate and output the centroid lists. Set to false if you do not need the centroid list results.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetEnableOutputCentroidList(bool newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath OutputOriginTypePort { get; }

        /// <summary>The origin that the tool outputs the origin relative to.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<int> GetOutputOriginType_Sync();

        /// <summary>The origin that the tool outputs the origin relative to.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetOutputOriginType(Action<OperationResult<int>> completionHandler);

        /// <summary>The origin that the tool outputs the origin relative to.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetOutputOriginType_Sync(int newValue);

        /// <summary>The origin that the tool outputs the origin relative to.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetOutputOriginType(int newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath HistogramSamplingStepPort { get; }

        /// <summary>The histogram sampling step used when calling Train().</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<int> GetHistogramSamplingStep_Sync();

        /// <summary>The histogram sampling step used when calling Train().</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetHistogramSamplingStep(Action<OperationResult<int>> completionHandler);

        /// <summary>The histogram sampling step used when calling Train().</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetHistogramSamplingStep_Sync(int newValue);

        /// <summary>The histogram sampling step used when calling Train().</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetHistogramSamplingStep(int newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath FilterSingleBlobPort { get; }

        /// <summary>What kind of single blob to output. For example, the single blob with the largest area, or the southernmost blob.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<int> GetFilterSingleBlob_Sync();

        /// <summary>What kind of single blob to output. For example, the single blob with the largest area, or the southernmost blob.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetFilterSingleBlob(Action<OperationResult<int>> completionHandler);

        /// <summary>What kind of single blob to output. For example, the single blob with the largest area, or the southernmost blob.</summary>
        /// <param name="newValue">New value.</param>
        /// <returns>OperationResult object containing the set results.</returns>
        VisionSDK.OperationResult SetFilterSingleBlob_Sync(int newValue);

        /// <summary>What kind of single blob to output. For example, the single blob with the largest area, or the southernmost blob.</summary>
        /// <param name="newValue">New value.</param>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void SetFilterSingleBlob(int newValue, Action<OperationResult> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath ErrorStatusPort { get; }

        /// <summary>Error status of the tool.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<string> GetErrorStatus_Sync();

        /// <summary>Error status of the tool.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetErrorStatus(Action<OperationResult<string>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath NumberOfBlobsFoundPort { get; }

        /// <summary>The number of blobs found in the image.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<int> GetNumberOfBlobsFound_Sync();

        /// <summary>The number of blobs found in the image.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetNumberOfBlobsFound(Action<OperationResult<int>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath OutputBlobListPort { get; }

        /// <summary>List of blobs found relative to the output origin type.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<List<VisionSDK.VisionBlob>> GetOutputBlobList_Sync();

        /// <summary>List of blobs found relative to the output origin type.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetOutputBlobList(Action<OperationResult<List<VisionSDK.VisionBlob>>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath OutputAreaListPort { get; }

        /// <summary>List of areas of the blobs found. Use EnableOutputAreaList to enable/disable this operation.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<List<double>> GetOutputAreaList_Sync();

        /// <summary>List of areas of the blobs found. Use EnableOutputAreaList to enable/disable this operation.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetOutputAreaList(Action<OperationResult<List<double>>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath TotalBlobSizeFoundPort { get; }

        /// <summary>Total blob size found, that is the sum of all the blob sizes.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<double> GetTotalBlobSizeFound_Sync();

        /// <summary>Total blob size found, that is the sum of all the blob sizes.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetTotalBlobSizeFound(Action<OperationResult<double>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath OutputWidthListPort { get; }

        /// <summary>List of widths found for the blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<List<double>> GetOutputWidthList_Sync();

        /// <summary>List of widths found for the blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetOutputWidthList(Action<OperationResult<List<double>>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath OutputHeightListPort { get; }

        /// <summary>List of heights for the blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<List<double>> GetOutputHeightList_Sync();

        /// <summary>List of heights for the blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetOutputHeightList(Action<OperationResult<List<double>>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath OutputCentroidListPort { get; }

        /// <summary>List of centroids relative to the ROI for the blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<List<VisionSDK.VisionPoint>> GetOutputCentroidList_Sync();

        /// <summary>List of centroids relative to the ROI for the blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetOutputCentroidList(Action<OperationResult<List<VisionSDK.VisionPoint>>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath OutputCentroidListRelativeToRWCPort { get; }

        /// <summary>List of centroids relative to the RWC for the blobs.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<List<VisionSDK.VisionPoint>> GetOutputCentroidListRelativeToRWC_Sync();

        /// <summary>List of centroids relative to the RWC for the blobs.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetOutputCentroidListRelativeToRWC(Action<OperationResult<List<VisionSDK.VisionPoint>>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath PassedPort { get; }

        /// <summary>Flag indicating whether the tool passed or failed. In a single tool app this will be equivalent to the Pass/Fail result, and in a multiple tool app it will be the logical AND of all the tools.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<bool> GetPassed_Sync();

        /// <summary>Flag indicating whether the tool passed or failed. In a single tool app this will be equivalent to the Pass/Fail result, and in a multiple tool app it will be the logical AND of all the tools.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetPassed(Action<OperationResult<bool>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath ThresholdRangeUsedPort { get; }

        /// <summary>The threshold range applied when training or running the tool.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionRange1D> GetThresholdRangeUsed_Sync();

        /// <summary>The threshold range applied when training or running the tool.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetThresholdRangeUsed(Action<OperationResult<VisionSDK.VisionRange1D>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath OutputOriginRelativeToToolPort { get; }

        /// <summary>The origin of the tool relative to the tool (ie. 0,0,0) (or relative to the first origin defined by the tool, such as Stage Origin). One use for this is to support a "transformation" wizard by temporarily changing OutputOriginType to the newly defined origin that was output from this tool. Then after OutputOriginRelativeToTool changes to the new origin, to set OutputOriginType back to what it was originally.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetOutputOriginRelativeToTool_Sync();

        /// <summary>The origin of the tool relative to the tool (ie. 0,0,0) (or relative to the first origin defined by the tool, such as Stage Origin). One use for this is to support a "transformation" wizard by temporarily changing OutputOriginType to the newly defined origin that was output from this tool. Then after OutputOriginRelativeToTool changes to the new origin, to set OutputOriginType back to what it was originally.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetOutputOriginRelativeToTool(Action<OperationResult<VisionSDK.VisionOrigin>> completionHandler);

        /// <summary>Path of the port</summary>
        VisionSDK.VisionPortPath OutputOriginRelativeToRWCPort { get; }

        /// <summary>The origin of the tool relative to RWC. One use for this is to support a "transformation" wizard by temporarily changing OutputOriginType to the newly defined origin that was output from this tool. Then after OutputOriginRelativeToRWC changes to the new origin, to set OutputOriginType back to what it was originally.</summary>
        /// <returns>OperationResult object containing the requested results.</returns>
        VisionSDK.OperationResult<VisionSDK.VisionOrigin> GetOutputOriginRelativeToRWC_Sync();

        /// <summary>The origin of the tool relative to RWC. One use for this is to support a "transformation" wizard by temporarily changing OutputOriginType to the newly defined origin that was output from this tool. Then after OutputOriginRelativeToRWC changes to the new origin, to set OutputOriginType back to what it was originally.</summary>
        /// <param name="completionHandler">Completion handler to handle the operation result asynchronously.</param>
        void GetOutputOriginRelativeToRWC(Action<OperationResult<VisionSDK.VisionOrigin>> completionHandler);
    }
    #endregion
}
