using System;
using System.Collections.Generic;
using System.Linq;
using VisionSDK;

namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    public partial class _SampleAdvancedOCR
    {
      public partial class _ImageInTask
      {
        /// <summary>
        /// Provides access to the members of the “Blob LOT” blob tool from the “Sample Advanced OCR” command sequence.
        /// </summary>
        public partial class _BlobLOT: IBlobTool2
        {
          /// <summary>
          /// Sets the value of `Exclude Border Blobs` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetExcludeBorderBlobs_Sync(bool newValue)
          {
            // The port path must match the job exactly: command sequence, then task, then tool,
            // separated by dots, with the port name after the colon. If the tool or port is
            // renamed in the camera job, every string in this class must be changed to match, or
            // each call will address a port that does not exist.
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Exclude Border Blobs"), newValue);
          }
          /// <summary>
          /// Sets the value of `Exclude Border Blobs` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetExcludeBorderBlobs(bool newValue, Action<OperationResult> completionHandler)
          {
            // This asynchronous setter returns at once, and the outcome reaches the caller only
            // through completionHandler. Anything that depends on the new value being in place
            // must run inside that handler, not after this call.
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Exclude Border Blobs"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Fill Blob Holes`.
          /// </summary>
          public VisionPortPath FillBlobHolesPort
          {
            get
            {
              // Each read of this property builds a new path object, so two reads give two
              // separate instances. Compare them by path, not by reference.
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Fill Blob Holes");
            }
          }
          /// <summary>
          /// Retrieves the value of `Fill Blob Holes` synchronously.
          /// </summary>
          /// <returns>Operation result of type bool containing a resulting value or an error.</returns>
          public OperationResult<bool> GetFillBlobHoles_Sync()
          {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Fill Blob Holes"));
          }
          /// <summary>
          /// Retrieves the value of ports `Fill Blob Holes` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetFillBlobHoles(Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Fill Blob Holes"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Fill Blob Holes` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetFillBlobHoles_Sync(bool newValue)
          {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Fill Blob Holes"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Fill Blob Holes` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetFillBlobHoles(bool newValue, Action<OperationResult> completionHandler)
          {
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Fill Blob Holes"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Enable Width Filter`.
          /// </summary>
          public VisionPortPath EnableWidthFilterPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Width Filter");
            }
          }
          /// <summary>
          /// Retrieves the value of `Enable Width Filter` synchronously.
          /// </summary>
          /// <returns>Operation result of type bool containing a resulting value or an error.</returns>
          public OperationResult<bool> GetEnableWidthFilter_Sync()
          {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Width Filter"));
          }
          /// <summary>
          /// Retrieves the value of ports `Enable Width Filter` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetEnableWidthFilter(Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Width Filter"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Enable Width Filter` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetEnableWidthFilter_Sync(bool newValue)
          {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Width Filter"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Enable Width Filter` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetEnableWidthFilter(bool newValue, Action<OperationResult> completionHandler)
          {
            // The width filter is switched on and off separately from its range, so writing a new
            // Width Range has no effect on the switch.
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Width Filter"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Width Range`.
          /// </summary>
          public VisionPortPath WidthRangePort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Width Range");
            }
          }
          /// <summary>
          /// Retrieves the value of `Width Range` synchronously.
          /// </summary>
          /// <returns>Operation result of type VisionRange1D containing a resulting value or an error.</returns>
          public OperationResult<VisionRange1D> GetWidthRange_Sync()
          {
            // The range value comes back as a VisionRange1D. The Sync form returns it inside the
            // OperationResult, so check that result for an error before using the value.
            return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Width Range"));
          }
          /// <summary>
          /// Retrieves the value of ports `Width Range` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetWidthRange(Action<OperationResult<VisionRange1D>> completionHandler)
          {
            _device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Width Range"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Width Range` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetWidthRange_Sync(VisionRange1D newValue)
          {
            // The range is passed to the device as a whole. To change only one end, read the
            // current range first and then write it back with only that end changed.
            return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Width Range"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Width Range` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetWidthRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
          {
            _device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Width Range"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Enable Height Filter`.
          /// </summary>
          public VisionPortPath EnableHeightFilterPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Height Filter");
            }
          }
          /// <summary>
          /// Retrieves the value of `Enable Height Filter` synchronously.
          /// </summary>
          /// <returns>Operation result of type bool containing a resulting value or an error.</returns>
          public OperationResult<bool> GetEnableHeightFilter_Sync()
          {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Height Filter"));
          }
          /// <summary>
          /// Retrieves the value of ports `Enable Height Filter` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetEnableHeightFilter(Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Height Filter"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Enable Height Filter` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetEnableHeightFilter_Sync(bool newValue)
          {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Height Filter"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Enable Height Filter` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetEnableHeightFilter(bool newValue, Action<OperationResult> completionHandler)
          {
            // The height filter is switched on and off separately from its range, so setting
            // Height Range alone leaves the switch as it was.
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Height Filter"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Height Range`.
          /// </summary>
          public VisionPortPath HeightRangePort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Height Range");
            }
          }
          /// <summary>
          /// Retrieves the value of `Height Range` synchronously.
          /// </summary>
          /// <returns>Operation result of type VisionRange1D containing a resulting value or an error.</returns>
          public OperationResult<VisionRange1D> GetHeightRange_Sync()
          {
            return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Height Range"));
          }
          /// <summary>
          /// Retrieves the value of ports `Height Range` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetHeightRange(Action<OperationResult<VisionRange1D>> completionHandler)
          {
            _device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Height Range"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Height Range` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetHeightRange_Sync(VisionRange1D newValue)
          {
            return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Height Range"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Height Range` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetHeightRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
          {
            _device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Height Range"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Enable Area Filter`.
          /// </summary>
          public VisionPortPath EnableAreaFilterPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Area Filter");
            }
          }
          /// <summary>
          /// Retrieves the value of `Enable Area Filter` synchronously.
          /// </summary>
          /// <returns>Operation result of type bool containing a resulting value or an error.</returns>
          public OperationResult<bool> GetEnableAreaFilter_Sync()
          {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Area Filter"));
          }
          /// <summary>
          /// Retrieves the value of ports `Enable Area Filter` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetEnableAreaFilter(Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Area Filter"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Enable Area Filter` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetEnableAreaFilter_Sync(bool newValue)
          {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Area Filter"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Enable Area Filter` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetEnableAreaFilter(bool newValue, Action<OperationResult> completionHandler)
          {
            // The area filter is switched on and off separately from its range, so setting Area
            // Range alone leaves the switch as it was.
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Area Filter"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Area Range`.
          /// </summary>
          public VisionPortPath AreaRangePort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Area Range");
            }
          }
          /// <summary>
          /// Retrieves the value of `Area Range` synchronously.
          /// </summary>
          /// <returns>Operation result of type VisionRange1D containing a resulting value or an error.</returns>
          public OperationResult<VisionRange1D> GetAreaRange_Sync()
          {
            return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Area Range"));
          }
          /// <summary>
          /// Retrieves the value of ports `Area Range` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetAreaRange(Action<OperationResult<VisionRange1D>> completionHandler)
          {
            _device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Area Range"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Area Range` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetAreaRange_Sync(VisionRange1D newValue)
          {
            return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Area Range"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Area Range` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetAreaRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
          {
            _device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Area Range"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Required Number Of Blobs`.
          /// </summary>
          public VisionPortPath RequiredNumberOfBlobsPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Required Number Of Blobs");
            }
          }
          /// <summary>
          /// Retrieves the value of `Required Number Of Blobs` synchronously.
          /// </summary>
          /// <returns>Operation result of type VisionRange1D containing a resulting value or an error.</returns>
          public OperationResult<VisionRange1D> GetRequiredNumberOfBlobs_Sync()
          {
            // Unlike the other count values in this class, this setting is a VisionRange1D and not
            // an int, so it holds both a lower and an upper bound on the blob count.
            return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Required Number Of Blobs"));
          }
          /// <summary>
          /// Retrieves the value of ports `Required Number Of Blobs` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetRequiredNumberOfBlobs(Action<OperationResult<VisionRange1D>> completionHandler)
          {
            _device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Required Number Of Blobs"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Required Number Of Blobs` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetRequiredNumberOfBlobs_Sync(VisionRange1D newValue)
          {
            // This writes both bounds of the required count in one call. A caller that only wants
            // an exact count must give the same number for both ends.
            return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Required Number Of Blobs"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Required Number Of Blobs` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetRequiredNumberOfBlobs(VisionRange1D newValue, Action<OperationResult> completionHandler)
          {
            _device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Required Number Of Blobs"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Enable Output Blob List`.
          /// </summary>
          public VisionPortPath EnableOutputBlobListPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Blob List");
            }
          }
          /// <summary>
          /// Retrieves the value of `Enable Output Blob List` synchronously.
          /// </summary>
          /// <returns>Operation result of type bool containing a resulting value or an error.</returns>
          public OperationResult<bool> GetEnableOutputBlobList_Sync()
          {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Blob List"));
          }
          /// <summary>
          /// Retrieves the value of ports `Enable Output Blob List` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetEnableOutputBlobList(Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Blob List"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Enable Output Blob List` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetEnableOutputBlobList_Sync(bool newValue)
          {
            // This switch governs the list that GetOutputBlobList_Sync reads.
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Blob List"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Enable Output Blob List` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetEnableOutputBlobList(bool newValue, Action<OperationResult> completionHandler)
          {
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Blob List"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Enable Output Area List`.
          /// </summary>
          public VisionPortPath EnableOutputAreaListPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Area List");
            }
          }
          /// <summary>
          /// Retrieves the value of `Enable Output Area List` synchronously.
          /// </summary>
          /// <returns>Operation result of type bool containing a resulting value or an error.</returns>
          public OperationResult<bool> GetEnableOutputAreaList_Sync()
          {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Area List"));
          }
          /// <summary>
          /// Retrieves the value of ports `Enable Output Area List` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetEnableOutputAreaList(Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Area List"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Enable Output Area List` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetEnableOutputAreaList_Sync(bool newValue)
          {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Area List"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Enable Output Area List` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetEnableOutputAreaList(bool newValue, Action<OperationResult> completionHandler)
          {
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Area List"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Enable Output Height Width Lists`.
          /// </summary>
          public VisionPortPath EnableOutputHeightWidthListsPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Height Width Lists");
            }
          }
          /// <summary>
          /// Retrieves the value of `Enable Output Height Width Lists` synchronously.
          /// </summary>
          /// <returns>Operation result of type bool containing a resulting value or an error.</returns>
          public OperationResult<bool> GetEnableOutputHeightWidthLists_Sync()
          {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Height Width Lists"));
          }
          /// <summary>
          /// Retrieves the value of ports `Enable Output Height Width Lists` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetEnableOutputHeightWidthLists(Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Height Width Lists"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Enable Output Height Width Lists` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetEnableOutputHeightWidthLists_Sync(bool newValue)
          {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Height Width Lists"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Enable Output Height Width Lists` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetEnableOutputHeightWidthLists(bool newValue, Action<OperationResult> completionHandler)
          {
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Height Width Lists"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Enable Output Centroid List`.
          /// </summary>
          public VisionPortPath EnableOutputCentroidListPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Centroid List");
            }
          }
          /// <summary>
          /// Retrieves the value of `Enable Output Centroid List` synchronously.
          /// </summary>
          /// <returns>Operation result of type bool containing a resulting value or an error.</returns>
          public OperationResult<bool> GetEnableOutputCentroidList_Sync()
          {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Centroid List"));
          }
          /// <summary>
          /// Retrieves the value of ports `Enable Output Centroid List` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetEnableOutputCentroidList(Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Centroid List"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Enable Output Centroid List` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetEnableOutputCentroidList_Sync(bool newValue)
          {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Centroid List"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Enable Output Centroid List` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetEnableOutputCentroidList(bool newValue, Action<OperationResult> completionHandler)
          {
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Output Centroid List"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Enable Failing Blob List`.
          /// </summary>
          public VisionPortPath EnableFailingBlobListPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Failing Blob List");
            }
          }
          /// <summary>
          /// Retrieves the value of `Enable Failing Blob List` synchronously.
          /// </summary>
          /// <returns>Operation result of type bool containing a resulting value or an error.</returns>
          public OperationResult<bool> GetEnableFailingBlobList_Sync()
          {
            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Failing Blob List"));
          }
          /// <summary>
          /// Retrieves the value of ports `Enable Failing Blob List` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetEnableFailingBlobList(Action<OperationResult<bool>> completionHandler)
          {
            _device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Failing Blob List"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Enable Failing Blob List` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetEnableFailingBlobList_Sync(bool newValue)
          {
            return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Failing Blob List"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Enable Failing Blob List` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetEnableFailingBlobList(bool newValue, Action<OperationResult> completionHandler)
          {
            _device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Enable Failing Blob List"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Output Origin Type`.
          /// </summary>
          public VisionPortPath OutputOriginTypePort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Type");
            }
          }
          /// <summary>
          /// Retrieves the value of `Output Origin Type` synchronously.
          /// </summary>
          /// <returns>Operation result of type int containing a resulting value or an error.</returns>
          public OperationResult<int> GetOutputOriginType_Sync()
          {
            // Output Origin Type is carried as a plain int. Which number selects which origin is
            // decided by the camera job, not here, so only pass values the job accepts.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Type"));
          }
          /// <summary>
          /// Retrieves the value of ports `Output Origin Type` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetOutputOriginType(Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Type"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Output Origin Type` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetOutputOriginType_Sync(int newValue)
          {
            // No range check is done here. A value the job rejects comes back as an error inside
            // the returned OperationResult, not as an exception thrown by this method.
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Type"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Output Origin Type` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetOutputOriginType(int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Origin Type"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Number of Histogram Bins`.
          /// </summary>
          public VisionPortPath NumberOfHistogramBinsPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Number of Histogram Bins");
            }
          }
          /// <summary>
          /// Retrieves the value of `Number of Histogram Bins` synchronously.
          /// </summary>
          /// <returns>Operation result of type int containing a resulting value or an error.</returns>
          public OperationResult<int> GetNumberOfHistogramBins_Sync()
          {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Number of Histogram Bins"));
          }
          /// <summary>
          /// Retrieves the value of ports `Number of Histogram Bins` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetNumberOfHistogramBins(Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Number of Histogram Bins"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Number of Histogram Bins` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetNumberOfHistogramBins_Sync(int newValue)
          {
            // The bin count is passed to the device unchecked, so zero or negative values are not
            // stopped on this side.
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Number of Histogram Bins"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Number of Histogram Bins` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetNumberOfHistogramBins(int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Number of Histogram Bins"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Histogram Sampling Step`.
          /// </summary>
          public VisionPortPath HistogramSamplingStepPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Histogram Sampling Step");
            }
          }
          /// <summary>
          /// Retrieves the value of `Histogram Sampling Step` synchronously.
          /// </summary>
          /// <returns>Operation result of type int containing a resulting value or an error.</returns>
          public OperationResult<int> GetHistogramSamplingStep_Sync()
          {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Histogram Sampling Step"));
          }
          /// <summary>
          /// Retrieves the value of ports `Histogram Sampling Step` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetHistogramSamplingStep(Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Histogram Sampling Step"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Histogram Sampling Step` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetHistogramSamplingStep_Sync(int newValue)
          {
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Histogram Sampling Step"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Histogram Sampling Step` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetHistogramSamplingStep(int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Histogram Sampling Step"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Filter Single Blob`.
          /// </summary>
          public VisionPortPath FilterSingleBlobPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Filter Single Blob");
            }
          }
          /// <summary>
          /// Retrieves the value of `Filter Single Blob` synchronously.
          /// </summary>
          /// <returns>Operation result of type int containing a resulting value or an error.</returns>
          public OperationResult<int> GetFilterSingleBlob_Sync()
          {
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Filter Single Blob"));
          }
          /// <summary>
          /// Retrieves the value of ports `Filter Single Blob` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetFilterSingleBlob(Action<OperationResult<int>> completionHandler)
          {
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Filter Single Blob"), completionHandler);
          }
          /// <summary>
          /// Sets the value of ports `Filter Single Blob` synchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <returns>A result of the set operation.</returns>
          public OperationResult SetFilterSingleBlob_Sync(int newValue)
          {
            // Filter Single Blob is an int and not a bool, so the device may accept more than the
            // two values 0 and 1.
            return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Filter Single Blob"), newValue);
          }
          /// <summary>
          /// Sets the value of ports `Filter Single Blob` asynchronously.
          /// </summary>
          /// <param name="newValue">A value to set.</param>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void SetFilterSingleBlob(int newValue, Action<OperationResult> completionHandler)
          {
            _device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Filter Single Blob"), newValue, completionHandler);
          }

          /// <summary>
          /// Returns a port for `Process Time`.
          /// </summary>
          public VisionPortPath ProcessTimePort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Process Time");
            }
          }
          /// <summary>
          /// Retrieves the value of `Process Time` synchronously.
          /// </summary>
          /// <returns>Operation result of type int containing a resulting value or an error.</returns>
          public OperationResult<int> GetProcessTime_Sync()
          {
            // Process Time is a result of the tool and has no setter in this class. It can only be
            // read.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Process Time"));
          }
          /// <summary>
          /// Retrieves the value of ports `Process Time` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetProcessTime(Action<OperationResult<int>> completionHandler)
          {
            // This asynchronous read passes its value only to completionHandler, and that includes
            // any error.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Process Time"), completionHandler);
          }

          /// <summary>
          /// Returns a port for `Error Status`.
          /// </summary>
          public VisionPortPath ErrorStatusPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Error Status");
            }
          }
          /// <summary>
          /// Retrieves the value of `Error Status` synchronously.
          /// </summary>
          /// <returns>Operation result of type string containing a resulting value or an error.</returns>
          public OperationResult<string> GetErrorStatus_Sync()
          {
            // Error Status is read as a string. Whether it is empty or null when the tool has no
            // error is up to the device, so the caller should handle both cases.
            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Error Status"));
          }
          /// <summary>
          /// Retrieves the value of ports `Error Status` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetErrorStatus(Action<OperationResult<string>> completionHandler)
          {
            // This asynchronous read passes the status string, or an error, only to
            // completionHandler.
            _device.GetStringPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Error Status"), completionHandler);
          }

          /// <summary>
          /// Returns a port for `Number of Blobs Found`.
          /// </summary>
          public VisionPortPath NumberOfBlobsFoundPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Number of Blobs Found");
            }
          }
          /// <summary>
          /// Retrieves the value of `Number of Blobs Found` synchronously.
          /// </summary>
          /// <returns>Operation result of type int containing a resulting value or an error.</returns>
          public OperationResult<int> GetNumberOfBlobsFound_Sync()
          {
            // Number of Blobs Found is a read-only result, unlike Required Number Of Blobs. It is
            // an int, while the required count is a range.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Number of Blobs Found"));
          }
          /// <summary>
          /// Retrieves the value of ports `Number of Blobs Found` asynchronously.
          /// </summary>
          /// <param name="completionHandler">Completion handler block to register a closure to be called when the operation is complete.</param>
          public void GetNumberOfBlobsFound(Action<OperationResult<int>> completionHandler)
          {
            // This asynchronous read passes the count, or an error, only to completionHandler.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Number of Blobs Found"), completionHandler);
          }

          /// <summary>
          /// Returns a port for `Output Blob List`.
          /// </summary>
          public VisionPortPath OutputBlobListPort
          {
            get
            {
              return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Blob List");
            }
          }
          /// <summary>
          /// Retrieves the value of `Output Blob List` synchronously.
          /// </summary>
          /// <returns>Operation result of type list of VisionBlob containing a resulting value or an error.</returns>
          public OperationResult<List<VisionBlob>> GetOutputBlobList_Sync()
          {
            // Output Blob List can only be read synchronously, because there is no asynchronous
            // getter for it. This call blocks the caller until the device answers.
            return _device.GetBlobListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob LOT:Output Blob List"));
          }
        }
      }
    }
  }
}
