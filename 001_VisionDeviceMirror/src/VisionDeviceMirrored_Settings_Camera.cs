using VisionSDK;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    /// <summary>
    ///  Accessors for Settings items stored in VisionDeviceMirrored.
    /// </summary>
    public partial class _Settings
    {
      /// <summary>
      ///  Accessors for the Settings\Camera folder
      /// </summary>
      public partial class _Camera
      {
        /// <summary>
        /// Order: 1090, Part Number: SET-SIS-TARGET-PITCH, GUI Name: Target Pitch, Description: The expected pitch of characters.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Nominal capital letter height for symbology
        ///   Custom-Minimum: 1.0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Minimum value is 1.0 when a custom symbology is selected
        /// </summary>
        public void GetTargetPitch(System.Action<OperationResult<double>> completionHandler)
        {
          // The path text must match the device's port name exactly, including spaces and case.
          // Target Pitch is a real port, so only the Real accessors fit it. The result reaches the
          // caller only through completionHandler.
          VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Target Pitch"), completionHandler);
        }
        /// <summary>
        /// Order: 1090, Part Number: SET-SIS-TARGET-PITCH, GUI Name: Target Pitch, Description: The expected pitch of characters.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Nominal capital letter height for symbology
        ///   Custom-Minimum: 1.0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Minimum value is 1.0 when a custom symbology is selected
        /// </summary>
        public OperationResult SetTargetPitch_Sync(double newValue)
        {
          // This returns only once the device result is in hand, so the calling thread waits for
          // the round trip. Avoid calling it from the WPF dispatcher thread during long exchanges.
          // Check the returned OperationResult: a value below the Custom-Minimum of 1.0 may be
          // refused when a custom symbology is selected.
          return VisionDeviceMirrored._device.SetRealPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Target Pitch"), newValue);
        }
        /// <summary>
        /// Order: 1090, Part Number: SET-SIS-TARGET-PITCH, GUI Name: Target Pitch, Description: The expected pitch of characters.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Nominal capital letter height for symbology
        ///   Custom-Minimum: 1.0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Minimum value is 1.0 when a custom symbology is selected
        /// </summary>
        public void SetTargetPitch(double newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the same write as SetTargetPitch_Sync, but the caller continues at once and
          // learns the outcome only in completionHandler.
          VisionDeviceMirrored._device.SetRealPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Target Pitch"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 1190, Part Number: SET-SIS-REAL-WORLD-LENGTH, GUI Name: Real World Length, Description: The real world length between the feature points in meters. Used to transform image results to real world units.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public VisionPortPath RealWorldLengthPort => VisionPort.CreateFromPath(@"Vision System.Camera:Real World Length");

        /// <summary>
        /// Order: 1190, Part Number: SET-SIS-REAL-WORLD-LENGTH, GUI Name: Real World Length, Description: The real world length between the feature points in meters. Used to transform image results to real world units.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public OperationResult<double> GetRealWorldLength_Sync()
        {
          // The value is in meters. It scales image results into real-world units, so it only
          // makes sense together with the two feature points in Two Points. This call blocks until
          // the device answers.
          return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Real World Length"));
        }
        /// <summary>
        /// Order: 1190, Part Number: SET-SIS-REAL-WORLD-LENGTH, GUI Name: Real World Length, Description: The real world length between the feature points in meters. Used to transform image results to real world units.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public void GetRealWorldLength(System.Action<OperationResult<double>> completionHandler)
        {
          // This is the callback form of GetRealWorldLength_Sync. The path text is repeated here
          // rather than taken from RealWorldLengthPort, so a rename must change every copy in this
          // group.
          VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Real World Length"), completionHandler);
        }
        /// <summary>
        /// Order: 1190, Part Number: SET-SIS-REAL-WORLD-LENGTH, GUI Name: Real World Length, Description: The real world length between the feature points in meters. Used to transform image results to real world units.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public OperationResult SetRealWorldLength_Sync(double newValue)
        {
          // The value is in meters, for example 0.05 for 50 mm between the feature points. Writing
          // it changes how later image results convert to real-world units. Check the returned
          // OperationResult before relying on the new scale.
          return VisionDeviceMirrored._device.SetRealPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Real World Length"), newValue);
        }
        /// <summary>
        /// Order: 1190, Part Number: SET-SIS-REAL-WORLD-LENGTH, GUI Name: Real World Length, Description: The real world length between the feature points in meters. Used to transform image results to real world units.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public void SetRealWorldLength(double newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Real World Length. The outcome arrives only in
          // completionHandler.
          VisionDeviceMirrored._device.SetRealPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Real World Length"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 1295, Part Number: SET-GRA-FEATURE-POINT-TYPE, GUI Name: Feature Point Type, Description: The expected feature point type Mark or Caliper, if calibration.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 1
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Mark
        /// </summary>
        public VisionPortPath FeaturePointTypePort => VisionPort.CreateFromPath(@"Vision System.Camera:Feature Point Type");

        /// <summary>
        /// Order: 1295, Part Number: SET-GRA-FEATURE-POINT-TYPE, GUI Name: Feature Point Type, Description: The expected feature point type Mark or Caliper, if calibration.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 1
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Mark
        /// </summary>
        public OperationResult<int> GetFeaturePointType_Sync()
        {
          // This is an integer port read through the Integer accessor. Per the datum, 1 is the
          // standard value, described as Mark. This call blocks until the device answers.
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Feature Point Type"));
        }
        /// <summary>
        /// Order: 1295, Part Number: SET-GRA-FEATURE-POINT-TYPE, GUI Name: Feature Point Type, Description: The expected feature point type Mark or Caliper, if calibration.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 1
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Mark
        /// </summary>
        public void GetFeaturePointType(System.Action<OperationResult<int>> completionHandler)
        {
          // This is the callback form of GetFeaturePointType_Sync. The path must stay identical to
          // FeaturePointTypePort.
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Feature Point Type"), completionHandler);
        }
        /// <summary>
        /// Order: 1295, Part Number: SET-GRA-FEATURE-POINT-TYPE, GUI Name: Feature Point Type, Description: The expected feature point type Mark or Caliper, if calibration.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 1
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Mark
        /// </summary>
        public OperationResult SetFeaturePointType_Sync(int newValue)
        {
          // The value is written as a plain int with no range check here, so only codes the device
          // accepts will succeed. The returned OperationResult reports a refusal.
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Feature Point Type"), newValue);
        }
        /// <summary>
        /// Order: 1295, Part Number: SET-GRA-FEATURE-POINT-TYPE, GUI Name: Feature Point Type, Description: The expected feature point type Mark or Caliper, if calibration.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 1
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Mark
        /// </summary>
        public void SetFeaturePointType(int newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Feature Point Type. The outcome arrives only in
          // completionHandler.
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Feature Point Type"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 1390, Part Number: SET-SIS-POINT-LIST-IS-CALIBRATED, GUI Name: Image Point List is Calibrated, Description: Enables conversion from image to real-world coordinates based on calibration requests.
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No calibration points in list
        /// </summary>
        public VisionPortPath ImagePointListIsCalibratedPort => VisionPort.CreateFromPath(@"Vision System.Camera:Image Point List is Calibrated");

        /// <summary>
        /// Order: 1390, Part Number: SET-SIS-POINT-LIST-IS-CALIBRATED, GUI Name: Image Point List is Calibrated, Description: Enables conversion from image to real-world coordinates based on calibration requests.
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No calibration points in list
        /// </summary>
        public OperationResult<bool> GetImagePointListIsCalibrated_Sync()
        {
          // This is a boolean port. Per the datum, false is the standard state, which goes with an
          // empty calibration point list. This call blocks until the device answers.
          return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Image Point List is Calibrated"));
        }
        /// <summary>
        /// Order: 1390, Part Number: SET-SIS-POINT-LIST-IS-CALIBRATED, GUI Name: Image Point List is Calibrated, Description: Enables conversion from image to real-world coordinates based on calibration requests.
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No calibration points in list
        /// </summary>
        public void GetImagePointListIsCalibrated(System.Action<OperationResult<bool>> completionHandler)
        {
          // This is the callback form of GetImagePointListIsCalibrated_Sync.
          VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Image Point List is Calibrated"), completionHandler);
        }
        /// <summary>
        /// Order: 1390, Part Number: SET-SIS-POINT-LIST-IS-CALIBRATED, GUI Name: Image Point List is Calibrated, Description: Enables conversion from image to real-world coordinates based on calibration requests.
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No calibration points in list
        /// </summary>
        public OperationResult SetImagePointListIsCalibrated_Sync(bool newValue)
        {
          // Setting this true switches on image-to-real-world conversion. The datum ties false to
          // an empty list, so set Image Points and Real World Points first. This call blocks until
          // the device answers.
          return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Image Point List is Calibrated"), newValue);
        }
        /// <summary>
        /// Order: 1390, Part Number: SET-SIS-POINT-LIST-IS-CALIBRATED, GUI Name: Image Point List is Calibrated, Description: Enables conversion from image to real-world coordinates based on calibration requests.
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No calibration points in list
        /// </summary>
        public void SetImagePointListIsCalibrated(bool newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking form of SetImagePointListIsCalibrated_Sync. The same ordering
          // with the point lists applies, because completion is reported only through
          // completionHandler.
          VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Image Point List is Calibrated"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 1590, Part Number: SET-VIT-GRAY-THRESHOLD-TYPE, GUI Name: Grey Level Threshold Type, Description: The method of determining the range of grey levels for an image.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Auto: Min = 0, Max = 180
        /// </summary>
        public VisionPortPath GreyLevelThresholdTypePort => VisionPort.CreateFromPath(@"Vision System.Camera:Grey Level Threshold Type");

        /// <summary>
        /// Order: 1590, Part Number: SET-VIT-GRAY-THRESHOLD-TYPE, GUI Name: Grey Level Threshold Type, Description: The method of determining the range of grey levels for an image.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Auto: Min = 0, Max = 180
        /// </summary>
        public OperationResult<int> GetGreyLevelThresholdType_Sync()
        {
          // This is an integer mode code. Per the datum, 0 is Auto, with Min = 0 and Max = 180.
          // This call blocks until the device answers.
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Grey Level Threshold Type"));
        }
        /// <summary>
        /// Order: 1590, Part Number: SET-VIT-GRAY-THRESHOLD-TYPE, GUI Name: Grey Level Threshold Type, Description: The method of determining the range of grey levels for an image.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Auto: Min = 0, Max = 180
        /// </summary>
        public void GetGreyLevelThresholdType(System.Action<OperationResult<int>> completionHandler)
        {
          // This is the callback form of GetGreyLevelThresholdType_Sync.
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Grey Level Threshold Type"), completionHandler);
        }
        /// <summary>
        /// Order: 1590, Part Number: SET-VIT-GRAY-THRESHOLD-TYPE, GUI Name: Grey Level Threshold Type, Description: The method of determining the range of grey levels for an image.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Auto: Min = 0, Max = 180
        /// </summary>
        public OperationResult SetGreyLevelThresholdType_Sync(int newValue)
        {
          // The mode decides how the grey range is chosen. The Manual Grey Level Threshold range
          // describes the range used when the threshold is set by hand. The int is passed through
          // unchecked.
          return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Grey Level Threshold Type"), newValue);
        }
        /// <summary>
        /// Order: 1590, Part Number: SET-VIT-GRAY-THRESHOLD-TYPE, GUI Name: Grey Level Threshold Type, Description: The method of determining the range of grey levels for an image.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Auto: Min = 0, Max = 180
        /// </summary>
        public void SetGreyLevelThresholdType(int newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Grey Level Threshold Type. The outcome arrives only
          // in completionHandler.
          VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Grey Level Threshold Type"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 1690, Part Number: VIR--MANUAL-GRAY-THRESHOLD, GUI Name: Manual Grey Level Threshold, Description: The range of grey levels for an image. Adjusting this threshold will define an object in the image. For dark-on-light images, set the minimum greyscale. For light-on-dark images, set the maximum greyscale.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No manual threshold
        ///   Standard: 10
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Total range is 0 - 180
        /// </summary>
        public VisionPortPath ManualGreyLevelThresholdPort => VisionPort.CreateFromPath(@"Vision System.Camera:Manual Grey Level Threshold");

        /// <summary>
        /// Order: 1690, Part Number: VIR--MANUAL-GRAY-THRESHOLD, GUI Name: Manual Grey Level Threshold, Description: The range of grey levels for an image. Adjusting this threshold will define an object in the image. For dark-on-light images, set the minimum greyscale. For light-on-dark images, set the maximum greyscale.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No manual threshold
        ///   Standard: 10
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Total range is 0 - 180
        /// </summary>
        public OperationResult<VisionRange1D> GetManualGreyLevelThreshold_Sync()
        {
          // This is a Range1D port, so it uses the Range1D accessor. Per the datum, the total span
          // is 0 to 180, with 10 as the standard value. This call blocks until the device answers.
          return VisionDeviceMirrored._device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Manual Grey Level Threshold"));
        }
        /// <summary>
        /// Order: 1690, Part Number: VIR--MANUAL-GRAY-THRESHOLD, GUI Name: Manual Grey Level Threshold, Description: The range of grey levels for an image. Adjusting this threshold will define an object in the image. For dark-on-light images, set the minimum greyscale. For light-on-dark images, set the maximum greyscale.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No manual threshold
        ///   Standard: 10
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Total range is 0 - 180
        /// </summary>
        public void GetManualGreyLevelThreshold(System.Action<OperationResult<VisionRange1D>> completionHandler)
        {
          // This is the callback form of GetManualGreyLevelThreshold_Sync.
          VisionDeviceMirrored._device.GetRange1DPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Manual Grey Level Threshold"), completionHandler);
        }
        /// <summary>
        /// Order: 1690, Part Number: VIR--MANUAL-GRAY-THRESHOLD, GUI Name: Manual Grey Level Threshold, Description: The range of grey levels for an image. Adjusting this threshold will define an object in the image. For dark-on-light images, set the minimum greyscale. For light-on-dark images, set the maximum greyscale.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No manual threshold
        ///   Standard: 10
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Total range is 0 - 180
        /// </summary>
        public OperationResult SetManualGreyLevelThreshold_Sync(VisionRange1D newValue)
        {
          // Keep both ends within 0 to 180. For dark-on-light images the minimum is the end that
          // matters, and for light-on-dark images it is the maximum. This call blocks and reports
          // refusal in the returned OperationResult.
          return VisionDeviceMirrored._device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Manual Grey Level Threshold"), newValue);
        }
        /// <summary>
        /// Order: 1690, Part Number: VIR--MANUAL-GRAY-THRESHOLD, GUI Name: Manual Grey Level Threshold, Description: The range of grey levels for an image. Adjusting this threshold will define an object in the image. For dark-on-light images, set the minimum greyscale. For light-on-dark images, set the maximum greyscale.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: No manual threshold
        ///   Standard: 10
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Total range is 0 - 180
        /// </summary>
        public void SetManualGreyLevelThreshold(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Manual Grey Level Threshold. The outcome arrives
          // only in completionHandler.
          VisionDeviceMirrored._device.SetRange1DPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Manual Grey Level Threshold"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 1790, Part Number: SET-SIS-ENABLE-AREA-FILTER, GUI Name: Enable Area Filter, Description: Removes connected items smaller than the value in Area Range. To filter items, set the area filter to a specified pixel range or report only the min or max item passing. 
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public VisionPortPath EnableAreaFilterPort => VisionPort.CreateFromPath(@"Vision System.Camera:Enable Area Filter");

        /// <summary>
        /// Order: 1790, Part Number: SET-SIS-ENABLE-AREA-FILTER, GUI Name: Enable Area Filter, Description: Removes connected items smaller than the value in Area Range. To filter items, set the area filter to a specified pixel range or report only the min or max item passing. 
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public OperationResult<bool> GetEnableAreaFilter_Sync()
        {
          // This is a boolean port. When it is true, items outside Area Range are removed. This
          // call blocks until the device answers.
          return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Enable Area Filter"));
        }
        /// <summary>
        /// Order: 1790, Part Number: SET-SIS-ENABLE-AREA-FILTER, GUI Name: Enable Area Filter, Description: Removes connected items smaller than the value in Area Range. To filter items, set the area filter to a specified pixel range or report only the min or max item passing. 
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public void GetEnableAreaFilter(System.Action<OperationResult<bool>> completionHandler)
        {
          // This is the callback form of GetEnableAreaFilter_Sync.
          VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Enable Area Filter"), completionHandler);
        }
        /// <summary>
        /// Order: 1790, Part Number: SET-SIS-ENABLE-AREA-FILTER, GUI Name: Enable Area Filter, Description: Removes connected items smaller than the value in Area Range. To filter items, set the area filter to a specified pixel range or report only the min or max item passing. 
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public OperationResult SetEnableAreaFilter_Sync(bool newValue)
        {
          // This flag only turns filtering on or off. The limits themselves come from Area Range,
          // so set that port as well. This call blocks until the device answers.
          return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Enable Area Filter"), newValue);
        }
        /// <summary>
        /// Order: 1790, Part Number: SET-SIS-ENABLE-AREA-FILTER, GUI Name: Enable Area Filter, Description: Removes connected items smaller than the value in Area Range. To filter items, set the area filter to a specified pixel range or report only the min or max item passing. 
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public void SetEnableAreaFilter(bool newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Enable Area Filter. The outcome arrives only in
          // completionHandler.
          VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Enable Area Filter"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 1990, Part Number: SET-VIT-AREA-RANGE, GUI Name: Area Range, Description: The minimum and maximum size in pixels to report items in the binary image
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Master camera ROI width
        ///   Standard: 100
        ///     Mandatory: False
        ///     Description: Total range is 0 - 4,294,967,296
        /// </summary>
        public VisionPortPath AreaRangePort => VisionPort.CreateFromPath(@"Vision System.Camera:Area Range");

        /// <summary>
        /// Order: 1990, Part Number: SET-VIT-AREA-RANGE, GUI Name: Area Range, Description: The minimum and maximum size in pixels to report items in the binary image
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Master camera ROI width
        ///   Standard: 100
        ///     Mandatory: False
        ///     Description: Total range is 0 - 4,294,967,296
        /// </summary>
        public OperationResult<VisionRange1D> GetAreaRange_Sync()
        {
          // This is a Range1D of item sizes in pixels of the binary image. Per the datum, 100 is
          // the standard value. This call blocks until the device answers.
          return VisionDeviceMirrored._device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Area Range"));
        }
        /// <summary>
        /// Order: 1990, Part Number: SET-VIT-AREA-RANGE, GUI Name: Area Range, Description: The minimum and maximum size in pixels to report items in the binary image
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Master camera ROI width
        ///   Standard: 100
        ///     Mandatory: False
        ///     Description: Total range is 0 - 4,294,967,296
        /// </summary>
        public void GetAreaRange(System.Action<OperationResult<VisionRange1D>> completionHandler)
        {
          // This is the callback form of GetAreaRange_Sync.
          VisionDeviceMirrored._device.GetRange1DPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Area Range"), completionHandler);
        }
        /// <summary>
        /// Order: 1990, Part Number: SET-VIT-AREA-RANGE, GUI Name: Area Range, Description: The minimum and maximum size in pixels to report items in the binary image
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Master camera ROI width
        ///   Standard: 100
        ///     Mandatory: False
        ///     Description: Total range is 0 - 4,294,967,296
        /// </summary>
        public OperationResult SetAreaRange_Sync(VisionRange1D newValue)
        {
          // The bounds are counted in pixels. For example, a range of 100 to 5000 keeps only items
          // whose area lies between those counts, and it takes effect only while Enable Area
          // Filter is true.
          return VisionDeviceMirrored._device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Area Range"), newValue);
        }
        /// <summary>
        /// Order: 1990, Part Number: SET-VIT-AREA-RANGE, GUI Name: Area Range, Description: The minimum and maximum size in pixels to report items in the binary image
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Master camera ROI width
        ///   Standard: 100
        ///     Mandatory: False
        ///     Description: Total range is 0 - 4,294,967,296
        /// </summary>
        public void SetAreaRange(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Area Range. The outcome arrives only in
          // completionHandler.
          VisionDeviceMirrored._device.SetRange1DPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Area Range"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 2080, Part Number: SET-SIS-TOOL-ORIGIN, GUI Name: Tool Origin, Description: The origin of the ROI shape and features used to locate the tool.Software Defined: This is not typically done with hardware tools.
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public VisionPortPath ToolOriginPort => VisionPort.CreateFromPath(@"Vision System.Camera:Tool Origin");

        /// <summary>
        /// Order: 2080, Part Number: SET-SIS-TOOL-ORIGIN, GUI Name: Tool Origin, Description: The origin of the ROI shape and features used to locate the tool.Software Defined: This is not typically done with hardware tools.
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public OperationResult<VisionOrigin> GetToolOrigin_Sync()
        {
          // This is an Origin port, so it uses the Origin accessor. The origin anchors the ROI
          // shapes in Shape List. This call blocks until the device answers.
          return VisionDeviceMirrored._device.GetOriginPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Tool Origin"));
        }
        /// <summary>
        /// Order: 2080, Part Number: SET-SIS-TOOL-ORIGIN, GUI Name: Tool Origin, Description: The origin of the ROI shape and features used to locate the tool.Software Defined: This is not typically done with hardware tools.
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public void GetToolOrigin(System.Action<OperationResult<VisionOrigin>> completionHandler)
        {
          // This is the callback form of GetToolOrigin_Sync.
          VisionDeviceMirrored._device.GetOriginPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Tool Origin"), completionHandler);
        }
        /// <summary>
        /// Order: 2080, Part Number: SET-SIS-TOOL-ORIGIN, GUI Name: Tool Origin, Description: The origin of the ROI shape and features used to locate the tool.Software Defined: This is not typically done with hardware tools.
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public OperationResult SetToolOrigin_Sync(VisionOrigin newValue)
        {
          // Moving the origin moves where the ROI shapes and features are located. This call
          // blocks and reports refusal in the returned OperationResult.
          return VisionDeviceMirrored._device.SetOriginPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Tool Origin"), newValue);
        }
        /// <summary>
        /// Order: 2080, Part Number: SET-SIS-TOOL-ORIGIN, GUI Name: Tool Origin, Description: The origin of the ROI shape and features used to locate the tool.Software Defined: This is not typically done with hardware tools.
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public void SetToolOrigin(VisionOrigin newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Tool Origin. The outcome arrives only in
          // completionHandler.
          VisionDeviceMirrored._device.SetOriginPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Tool Origin"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 2090, Part Number: SET-SIS-SHAPE-LIST, GUI Name: Shape List, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public VisionPortPath ShapeListPort => VisionPort.CreateFromPath(@"Vision System.Camera:Shape List");

        /// <summary>
        /// Order: 2090, Part Number: SET-SIS-SHAPE-LIST, GUI Name: Shape List, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public OperationResult<List<VisionShape>> GetShapeList_Sync()
        {
          // This is a shape-list port in image coordinates. The list describes ROI type, location
          // and size. This call blocks until the device answers.
          return VisionDeviceMirrored._device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Shape List"));
        }
        /// <summary>
        /// Order: 2090, Part Number: SET-SIS-SHAPE-LIST, GUI Name: Shape List, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public void GetShapeList(System.Action<OperationResult<List<VisionShape>>> completionHandler)
        {
          // This is the callback form of GetShapeList_Sync.
          VisionDeviceMirrored._device.GetShapeListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Shape List"), completionHandler);
        }
        /// <summary>
        /// Order: 2090, Part Number: SET-SIS-SHAPE-LIST, GUI Name: Shape List, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public OperationResult SetShapeList_Sync(List<VisionShape> newValue)
        {
          // The whole list is sent as one value, so leaving a shape out of the list removes it on
          // the device. This call blocks until the device answers.
          return VisionDeviceMirrored._device.SetShapeListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Shape List"), newValue);
        }
        /// <summary>
        /// Order: 2090, Part Number: SET-SIS-SHAPE-LIST, GUI Name: Shape List, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public void SetShapeList(List<VisionShape> newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Shape List. The list object is handed to the device
          // call, so do not change it before completionHandler runs.
          VisionDeviceMirrored._device.SetShapeListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Shape List"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 2095, Part Number: SET-SIS-SHAPE-LIST-RWC, GUI Name: Shape List RWC, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public VisionPortPath ShapeListRWCPort => VisionPort.CreateFromPath(@"Vision System.Camera:Shape List RWC");

        /// <summary>
        /// Order: 2095, Part Number: SET-SIS-SHAPE-LIST-RWC, GUI Name: Shape List RWC, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public OperationResult<List<VisionShape>> GetShapeListRWC_Sync()
        {
          // This port shares the same shape-list type as Shape List but has its own path. Keep the
          // two paths distinct, or reads will return the other list.
          return VisionDeviceMirrored._device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Shape List RWC"));
        }
        /// <summary>
        /// Order: 2095, Part Number: SET-SIS-SHAPE-LIST-RWC, GUI Name: Shape List RWC, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public void GetShapeListRWC(System.Action<OperationResult<List<VisionShape>>> completionHandler)
        {
          // This is the callback form of GetShapeListRWC_Sync.
          VisionDeviceMirrored._device.GetShapeListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Shape List RWC"), completionHandler);
        }
        /// <summary>
        /// Order: 2095, Part Number: SET-SIS-SHAPE-LIST-RWC, GUI Name: Shape List RWC, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public OperationResult SetShapeListRWC_Sync(List<VisionShape> newValue)
        {
          // This write replaces the whole RWC list, the same way SetShapeList_Sync does for Shape
          // List. This call blocks until the device answers.
          return VisionDeviceMirrored._device.SetShapeListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Shape List RWC"), newValue);
        }
        /// <summary>
        /// Order: 2095, Part Number: SET-SIS-SHAPE-LIST-RWC, GUI Name: Shape List RWC, Description: List of shapes, including their type, location, and size that define regions of interest (ROI) in the image
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public void SetShapeListRWC(List<VisionShape> newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Shape List RWC. Do not change the list before
          // completionHandler runs.
          VisionDeviceMirrored._device.SetShapeListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Shape List RWC"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 2190, Part Number: SET-GRA-POINTS-2, GUI Name: Two Points, Description: The first and second origins for the mark or caliper.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public VisionPortPath TwoPointsPort => VisionPort.CreateFromPath(@"Vision System.Camera:Two Points");

        /// <summary>
        /// Order: 2190, Part Number: SET-GRA-POINTS-2, GUI Name: Two Points, Description: The first and second origins for the mark or caliper.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public OperationResult<List<VisionPoint>> GetTwoPoints_Sync()
        {
          // This is a point list that holds the first and second origins. Per the datum, the
          // standard value is an empty list. Real World Length is the distance between these
          // points.
          return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Two Points"));
        }
        /// <summary>
        /// Order: 2190, Part Number: SET-GRA-POINTS-2, GUI Name: Two Points, Description: The first and second origins for the mark or caliper.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public void GetTwoPoints(System.Action<OperationResult<List<VisionPoint>>> completionHandler)
        {
          // This is the callback form of GetTwoPoints_Sync.
          VisionDeviceMirrored._device.GetPointListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Two Points"), completionHandler);
        }
        /// <summary>
        /// Order: 2190, Part Number: SET-GRA-POINTS-2, GUI Name: Two Points, Description: The first and second origins for the mark or caliper.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public OperationResult SetTwoPoints_Sync(List<VisionPoint> newValue)
        {
          // The list order matters: the first entry is the first origin and the second entry is
          // the second origin. The whole list is replaced, and this call blocks.
          return VisionDeviceMirrored._device.SetPointListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Two Points"), newValue);
        }
        /// <summary>
        /// Order: 2190, Part Number: SET-GRA-POINTS-2, GUI Name: Two Points, Description: The first and second origins for the mark or caliper.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Automatic
        /// </summary>
        public void SetTwoPoints(List<VisionPoint> newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Two Points. Do not change the list before
          // completionHandler runs.
          VisionDeviceMirrored._device.SetPointListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Two Points"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 2197, Part Number: SET-SIS-IMAGE-POINTS, GUI Name: Image Points, Description: Calibration points in the image coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public VisionPortPath ImagePointsPort => VisionPort.CreateFromPath(@"Vision System.Camera:Image Points");

        /// <summary>
        /// Order: 2197, Part Number: SET-SIS-IMAGE-POINTS, GUI Name: Image Points, Description: Calibration points in the image coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public OperationResult<List<VisionPoint>> GetImagePoints_Sync()
        {
          // These are calibration points in image coordinates. They pair by index with Real World
          // Points. Per the datum, the standard value is an empty list.
          return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Image Points"));
        }
        /// <summary>
        /// Order: 2197, Part Number: SET-SIS-IMAGE-POINTS, GUI Name: Image Points, Description: Calibration points in the image coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public void GetImagePoints(System.Action<OperationResult<List<VisionPoint>>> completionHandler)
        {
          // This is the callback form of GetImagePoints_Sync.
          VisionDeviceMirrored._device.GetPointListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Image Points"), completionHandler);
        }
        /// <summary>
        /// Order: 2197, Part Number: SET-SIS-IMAGE-POINTS, GUI Name: Image Points, Description: Calibration points in the image coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public OperationResult SetImagePoints_Sync(List<VisionPoint> newValue)
        {
          // Keep the count and order equal to Real World Points, so that entry i in each list
          // describes the same physical point. The whole list is replaced, and this call blocks.
          return VisionDeviceMirrored._device.SetPointListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Image Points"), newValue);
        }
        /// <summary>
        /// Order: 2197, Part Number: SET-SIS-IMAGE-POINTS, GUI Name: Image Points, Description: Calibration points in the image coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public void SetImagePoints(List<VisionPoint> newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Image Points. Do not change the list before
          // completionHandler runs.
          VisionDeviceMirrored._device.SetPointListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Image Points"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 2198, Part Number: SET-SIS-REAL-WORLD-POINTS, GUI Name: Real World Points, Description: Calibration points in the real-world coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public VisionPortPath RealWorldPointsPort => VisionPort.CreateFromPath(@"Vision System.Camera:Real World Points");

        /// <summary>
        /// Order: 2198, Part Number: SET-SIS-REAL-WORLD-POINTS, GUI Name: Real World Points, Description: Calibration points in the real-world coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public OperationResult<List<VisionPoint>> GetRealWorldPoints_Sync()
        {
          // These are calibration points in real-world coordinates. They are the counterparts, by
          // index, of Image Points.
          return VisionDeviceMirrored._device.GetPointListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Real World Points"));
        }
        /// <summary>
        /// Order: 2198, Part Number: SET-SIS-REAL-WORLD-POINTS, GUI Name: Real World Points, Description: Calibration points in the real-world coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public void GetRealWorldPoints(System.Action<OperationResult<List<VisionPoint>>> completionHandler)
        {
          // This is the callback form of GetRealWorldPoints_Sync.
          VisionDeviceMirrored._device.GetPointListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Real World Points"), completionHandler);
        }
        /// <summary>
        /// Order: 2198, Part Number: SET-SIS-REAL-WORLD-POINTS, GUI Name: Real World Points, Description: Calibration points in the real-world coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public OperationResult SetRealWorldPoints_Sync(List<VisionPoint> newValue)
        {
          // Write this list and Image Points before setting Image Point List is Calibrated to
          // true. Mismatched lengths leave points without partners.
          return VisionDeviceMirrored._device.SetPointListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Real World Points"), newValue);
        }
        /// <summary>
        /// Order: 2198, Part Number: SET-SIS-REAL-WORLD-POINTS, GUI Name: Real World Points, Description: Calibration points in the real-world coordinates.
        ///
        /// <br><br>Datum information: 
        ///   Standard: []
        ///     Mandatory: True
        ///     Description: No calibration points in list
        /// </summary>
        public void SetRealWorldPoints(List<VisionPoint> newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Real World Points. Do not change the list before
          // completionHandler runs.
          VisionDeviceMirrored._device.SetPointListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Real World Points"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 5290, Part Number: SET-GVIT-AUTO-SHUTTER-RANGE, GUI Name: Autoexposure Shutter Speed Range, Description: Shutter speed range in microseconds to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Shutter speed min
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Shutter speed max
        /// </summary>
        public VisionPortPath AutoexposureShutterSpeedRangePort => VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Shutter Speed Range");

        /// <summary>
        /// Order: 5290, Part Number: SET-GVIT-AUTO-SHUTTER-RANGE, GUI Name: Autoexposure Shutter Speed Range, Description: Shutter speed range in microseconds to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Shutter speed min
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Shutter speed max
        /// </summary>
        public OperationResult<VisionRange1D> GetAutoexposureShutterSpeedRange_Sync()
        {
          // This is a Range1D in microseconds. Index 0 is the shortest shutter time and index 1 is
          // the longest that autoexposure may use.
          return VisionDeviceMirrored._device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Shutter Speed Range"));
        }
        /// <summary>
        /// Order: 5290, Part Number: SET-GVIT-AUTO-SHUTTER-RANGE, GUI Name: Autoexposure Shutter Speed Range, Description: Shutter speed range in microseconds to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Shutter speed min
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Shutter speed max
        /// </summary>
        public void GetAutoexposureShutterSpeedRange(System.Action<OperationResult<VisionRange1D>> completionHandler)
        {
          // This is the callback form of GetAutoexposureShutterSpeedRange_Sync.
          VisionDeviceMirrored._device.GetRange1DPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Shutter Speed Range"), completionHandler);
        }
        /// <summary>
        /// Order: 5290, Part Number: SET-GVIT-AUTO-SHUTTER-RANGE, GUI Name: Autoexposure Shutter Speed Range, Description: Shutter speed range in microseconds to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Shutter speed min
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Shutter speed max
        /// </summary>
        public OperationResult SetAutoexposureShutterSpeedRange_Sync(VisionRange1D newValue)
        {
          // The values are in microseconds, so a range of 100 to 10000 allows exposures from 0.1
          // ms to 10 ms. This call blocks until the device answers.
          return VisionDeviceMirrored._device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Shutter Speed Range"), newValue);
        }
        /// <summary>
        /// Order: 5290, Part Number: SET-GVIT-AUTO-SHUTTER-RANGE, GUI Name: Autoexposure Shutter Speed Range, Description: Shutter speed range in microseconds to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Shutter speed min
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Shutter speed max
        /// </summary>
        public void SetAutoexposureShutterSpeedRange(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Autoexposure Shutter Speed Range. The outcome
          // arrives only in completionHandler.
          VisionDeviceMirrored._device.SetRange1DPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Shutter Speed Range"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 5295, Part Number: SET-GVIT-AUTO-GAIN-RANGE, GUI Name: Autoexposure Gain Range, Description: Gain range, as a percent, to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Minimum gain
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Maximum gain
        /// </summary>
        public VisionPortPath AutoexposureGainRangePort => VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Gain Range");

        /// <summary>
        /// Order: 5295, Part Number: SET-GVIT-AUTO-GAIN-RANGE, GUI Name: Autoexposure Gain Range, Description: Gain range, as a percent, to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Minimum gain
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Maximum gain
        /// </summary>
        public OperationResult<VisionRange1D> GetAutoexposureGainRange_Sync()
        {
          // This is a Range1D expressed as a percent of gain. Index 0 is the minimum and index 1
          // is the maximum that autoexposure may use.
          return VisionDeviceMirrored._device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Gain Range"));
        }
        /// <summary>
        /// Order: 5295, Part Number: SET-GVIT-AUTO-GAIN-RANGE, GUI Name: Autoexposure Gain Range, Description: Gain range, as a percent, to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Minimum gain
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Maximum gain
        /// </summary>
        public void GetAutoexposureGainRange(System.Action<OperationResult<VisionRange1D>> completionHandler)
        {
          // This is the callback form of GetAutoexposureGainRange_Sync.
          VisionDeviceMirrored._device.GetRange1DPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Gain Range"), completionHandler);
        }
        /// <summary>
        /// Order: 5295, Part Number: SET-GVIT-AUTO-GAIN-RANGE, GUI Name: Autoexposure Gain Range, Description: Gain range, as a percent, to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Minimum gain
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Maximum gain
        /// </summary>
        public OperationResult SetAutoexposureGainRange_Sync(VisionRange1D newValue)
        {
          // Both ends are percentages, for example 0 to 50 to cap gain at half. This call blocks
          // until the device answers.
          return VisionDeviceMirrored._device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Gain Range"), newValue);
        }
        /// <summary>
        /// Order: 5295, Part Number: SET-GVIT-AUTO-GAIN-RANGE, GUI Name: Autoexposure Gain Range, Description: Gain range, as a percent, to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: Minimum gain
        ///   Zero-based index: 1
        ///     Mandatory: False
        ///     Description: Maximum gain
        /// </summary>
        public void SetAutoexposureGainRange(VisionRange1D newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Autoexposure Gain Range. The outcome arrives only in
          // completionHandler.
          VisionDeviceMirrored._device.SetRange1DPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Gain Range"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 5300, Part Number: SET-GVIT-AUTO-TARGET-INTENSITY, GUI Name: Autoexposure Target Intensity, Description: Target intensity of the image to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 128
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Medium from 8-bit image scale
        /// </summary>
        public VisionPortPath AutoexposureTargetIntensityPort => VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target Intensity");

        /// <summary>
        /// Order: 5300, Part Number: SET-GVIT-AUTO-TARGET-INTENSITY, GUI Name: Autoexposure Target Intensity, Description: Target intensity of the image to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 128
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Medium from 8-bit image scale
        /// </summary>
        public OperationResult<double> GetAutoexposureTargetIntensity_Sync()
        {
          // This is a real port on the 8-bit intensity scale, 0 to 255. Per the datum, 128 is the
          // standard mid value.
          return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target Intensity"));
        }
        /// <summary>
        /// Order: 5300, Part Number: SET-GVIT-AUTO-TARGET-INTENSITY, GUI Name: Autoexposure Target Intensity, Description: Target intensity of the image to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 128
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Medium from 8-bit image scale
        /// </summary>
        public void GetAutoexposureTargetIntensity(System.Action<OperationResult<double>> completionHandler)
        {
          // This is the callback form of GetAutoexposureTargetIntensity_Sync.
          VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target Intensity"), completionHandler);
        }
        /// <summary>
        /// Order: 5300, Part Number: SET-GVIT-AUTO-TARGET-INTENSITY, GUI Name: Autoexposure Target Intensity, Description: Target intensity of the image to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 128
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Medium from 8-bit image scale
        /// </summary>
        public OperationResult SetAutoexposureTargetIntensity_Sync(double newValue)
        {
          // This is the brightness that autoexposure aims for, within the shutter and gain ranges
          // above. This call blocks until the device answers.
          return VisionDeviceMirrored._device.SetRealPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target Intensity"), newValue);
        }
        /// <summary>
        /// Order: 5300, Part Number: SET-GVIT-AUTO-TARGET-INTENSITY, GUI Name: Autoexposure Target Intensity, Description: Target intensity of the image to use for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 128
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Medium from 8-bit image scale
        /// </summary>
        public void SetAutoexposureTargetIntensity(double newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Autoexposure Target Intensity. The outcome arrives
          // only in completionHandler.
          VisionDeviceMirrored._device.SetRealPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target Intensity"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 5590, Part Number: SET-GVIT-AUTO-TARGET-ROI, GUI Name: Autoexposure Target ROI, Description: Shapes over the image to be used for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: ROI within image
        /// </summary>
        public VisionPortPath AutoexposureTargetROIPort => VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target ROI");

        /// <summary>
        /// Order: 5590, Part Number: SET-GVIT-AUTO-TARGET-ROI, GUI Name: Autoexposure Target ROI, Description: Shapes over the image to be used for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: ROI within image
        /// </summary>
        public OperationResult<List<VisionShape>> GetAutoexposureTargetROI_Sync()
        {
          // This is a shape list that limits which image areas autoexposure measures. It is
          // separate from Shape List.
          return VisionDeviceMirrored._device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target ROI"));
        }
        /// <summary>
        /// Order: 5590, Part Number: SET-GVIT-AUTO-TARGET-ROI, GUI Name: Autoexposure Target ROI, Description: Shapes over the image to be used for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: ROI within image
        /// </summary>
        public void GetAutoexposureTargetROI(System.Action<OperationResult<List<VisionShape>>> completionHandler)
        {
          // This is the callback form of GetAutoexposureTargetROI_Sync.
          VisionDeviceMirrored._device.GetShapeListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target ROI"), completionHandler);
        }
        /// <summary>
        /// Order: 5590, Part Number: SET-GVIT-AUTO-TARGET-ROI, GUI Name: Autoexposure Target ROI, Description: Shapes over the image to be used for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: ROI within image
        /// </summary>
        public OperationResult SetAutoexposureTargetROI_Sync(List<VisionShape> newValue)
        {
          // The whole list is replaced by this write. This call blocks until the device answers.
          return VisionDeviceMirrored._device.SetShapeListPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target ROI"), newValue);
        }
        /// <summary>
        /// Order: 5590, Part Number: SET-GVIT-AUTO-TARGET-ROI, GUI Name: Autoexposure Target ROI, Description: Shapes over the image to be used for autoexposure.
        ///
        /// <br><br>Datum information: 
        ///   Zero-based index: 0
        ///     Mandatory: False
        ///     Description: ROI within image
        /// </summary>
        public void SetAutoexposureTargetROI(List<VisionShape> newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Autoexposure Target ROI. Do not change the list
          // before completionHandler runs.
          VisionDeviceMirrored._device.SetShapeListPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Autoexposure Target ROI"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 5690, Part Number: SET-GEN-DATALOGIC-TCP-IMG-INPUT, GUI Name: Datalogic TCP Image Input Mode, Description: When enabled, uses the TCP stream as the source of the image
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Disabled
        /// </summary>
        public VisionPortPath DatalogicTCPImageInputModePort => VisionPort.CreateFromPath(@"Vision System.Camera:Datalogic TCP Image Input Mode");

        /// <summary>
        /// Order: 5690, Part Number: SET-GEN-DATALOGIC-TCP-IMG-INPUT, GUI Name: Datalogic TCP Image Input Mode, Description: When enabled, uses the TCP stream as the source of the image
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Disabled
        /// </summary>
        public OperationResult<bool> GetDatalogicTCPImageInputMode_Sync()
        {
          // This is a boolean port. When it is true, the image comes from the TCP stream instead
          // of the camera. Per the datum, false is the standard state.
          return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Datalogic TCP Image Input Mode"));
        }
        /// <summary>
        /// Order: 5690, Part Number: SET-GEN-DATALOGIC-TCP-IMG-INPUT, GUI Name: Datalogic TCP Image Input Mode, Description: When enabled, uses the TCP stream as the source of the image
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Disabled
        /// </summary>
        public void GetDatalogicTCPImageInputMode(System.Action<OperationResult<bool>> completionHandler)
        {
          // This is the callback form of GetDatalogicTCPImageInputMode_Sync.
          VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Datalogic TCP Image Input Mode"), completionHandler);
        }
        /// <summary>
        /// Order: 5690, Part Number: SET-GEN-DATALOGIC-TCP-IMG-INPUT, GUI Name: Datalogic TCP Image Input Mode, Description: When enabled, uses the TCP stream as the source of the image
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Disabled
        /// </summary>
        public OperationResult SetDatalogicTCPImageInputMode_Sync(bool newValue)
        {
          // Turning this on changes the image source for everything that follows. This call blocks
          // until the device answers.
          return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Datalogic TCP Image Input Mode"), newValue);
        }
        /// <summary>
        /// Order: 5690, Part Number: SET-GEN-DATALOGIC-TCP-IMG-INPUT, GUI Name: Datalogic TCP Image Input Mode, Description: When enabled, uses the TCP stream as the source of the image
        ///
        /// <br><br>Datum information: 
        ///   Standard: False
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Disabled
        /// </summary>
        public void SetDatalogicTCPImageInputMode(bool newValue, System.Action<OperationResult> completionHandler)
        {
          // This is the non-blocking write of Datalogic TCP Image Input Mode. The outcome arrives
          // only in completionHandler.
          VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Datalogic TCP Image Input Mode"), newValue, completionHandler);
        }

        /// <summary>
        /// Order: 5790, Part Number: QSE-GEN-ACQUISITION-TIME, GUI Name: Acquisition Time, Description: Time in milliseconds the camera took to acquire the last image pattern 
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public VisionPortPath AcquisitionTimePort => VisionPort.CreateFromPath(@"Vision System.Camera:Acquisition Time");

        /// <summary>
        /// Order: 5790, Part Number: QSE-GEN-ACQUISITION-TIME, GUI Name: Acquisition Time, Description: Time in milliseconds the camera took to acquire the last image pattern 
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public OperationResult<double> GetAcquisitionTime_Sync()
        {
          // The value is in milliseconds, for the last image only. This class only reads it, so
          // repeated reads can differ between images.
          return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Acquisition Time"));
        }
        /// <summary>
        /// Order: 5790, Part Number: QSE-GEN-ACQUISITION-TIME, GUI Name: Acquisition Time, Description: Time in milliseconds the camera took to acquire the last image pattern 
        ///
        /// <br><br>Datum information: 
        ///   No datum
        /// </summary>
        public void GetAcquisitionTime(System.Action<OperationResult<double>> completionHandler)
        {
          // This is the callback form of GetAcquisitionTime_Sync.
          VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Acquisition Time"), completionHandler);
        }

        /// <summary>
        /// Order: 5992, Part Number: SET-QSE-NUMBER-OF-BUFFERED-IMAGES, GUI Name: Number of Buffered Images, Description: The number of skipped images captured in between the last image and the previous image.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Minimum number of buffered images: 0
        ///   Custom-Minimum: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Minimum value is 0
        /// </summary>
        public VisionPortPath NumberOfBufferedImagesPort => VisionPort.CreateFromPath(@"Vision System.Camera:Number of Buffered Images");

        /// <summary>
        /// Order: 5992, Part Number: SET-QSE-NUMBER-OF-BUFFERED-IMAGES, GUI Name: Number of Buffered Images, Description: The number of skipped images captured in between the last image and the previous image.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Minimum number of buffered images: 0
        ///   Custom-Minimum: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Minimum value is 0
        /// </summary>
        public OperationResult<int> GetNumberOfBufferedImages_Sync()
        {
          // This is an integer of 0 or more, per the datum. This class only reads it. Compare it
          // with Buffered Images Maximum.
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Number of Buffered Images"));
        }
        /// <summary>
        /// Order: 5992, Part Number: SET-QSE-NUMBER-OF-BUFFERED-IMAGES, GUI Name: Number of Buffered Images, Description: The number of skipped images captured in between the last image and the previous image.
        ///
        /// <br><br>Datum information: 
        ///   Standard: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Minimum number of buffered images: 0
        ///   Custom-Minimum: 0
        ///     Mandatory: True
        ///     Modifiable: False
        ///     Description: Minimum value is 0
        /// </summary>
        public void GetNumberOfBufferedImages(System.Action<OperationResult<int>> completionHandler)
        {
          // This is the callback form of GetNumberOfBufferedImages_Sync.
          VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.Camera:Number of Buffered Images"), completionHandler);
        }

        /// <summary>
        /// The maximum number of buffered images supported for the current camera and image size.
        /// </summary>
        public VisionPortPath BufferedImagesMaximumPort => VisionPort.CreateFromPath(@"Vision System.Camera:Buffered Images Maximum");

        /// <summary>
        /// The maximum number of buffered images supported for the current camera and image size.
        /// </summary>
        public OperationResult<int> GetBufferedImagesMaximum_Sync()
        {
          // The limit depends on the current camera and image size, so read it again after the
          // image size changes. This class only reads it.
          return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.Camera:Buffered Images Maximum"));
        }
      }		// End Settings.Camera mirror
    }		// End Settings mirror
  }		// End device mirror
}		// End device mirrors namespace
