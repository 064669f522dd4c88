/*
 * Exposes typed accessors for ports of a vision device's inspection: outputs of the Blob tool
 * under Inspection.RuntimeProcess.Blob, the run statistics and image input of the Inspection.View
 * task, and the commands of the Inspection.View.ImageIn tool. Every member builds its path with
 * VisionPort.CreateFromPath from a string literal. In these literals, dots walk the tool hierarchy
 * and a colon separates a tool from one of its ports. Each member then forwards to a matching
 * typed method on _device. Most readable ports come as a Port property, a _Sync method returning
 * OperationResult, and an async method handing the result to completionHandler. The only state
 * kept is the _imageIn instance.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror {
public partial class VisionDeviceMirrored {
  public partial class _Inspection {
    public partial class _RuntimeProcess {
      public partial class _Blob : IBlobTool2 {
        /// <summary>
        /// Reads the blob list through GetBlobListPortValue and delivers
        /// OperationResult&lt;List&lt;VisionBlob&gt;&gt; to completionHandler. Unlike the other
        /// Blob outputs here, only this asynchronous form is declared, so a caller needing the
        /// value in order must wait on the handler.
        /// </summary>
        public void GetOutputBlobList(System.Action<OperationResult<List<VisionBlob> >> completionHandler) {
          _device.GetBlobListPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Blob List"), 
            completionHandler
          );
        }
        /// <summary>
        /// Returns a new VisionPortPath on every get rather than a cached one. The two readers
        /// below repeat the same literal instead of reusing this property. Renaming a port
        /// therefore means editing all three strings, or the property and the readers would address
        /// different ports.
        /// </summary>
        public VisionPortPath OutputAreaListPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Area List");
          }
        }
        /// <summary>
        /// Synchronous form: the list of doubles comes back in the OperationResult returned to the
        /// caller, so any failure is reported there rather than through a handler.
        /// </summary>
        public OperationResult<List<double> > GetOutputAreaList_Sync() {
          return _device.GetRealListPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Area List")
          );
        }
        /// <summary>
        /// Asynchronous twin of GetOutputAreaList_Sync. completionHandler is passed to _device
        /// untouched, and this method adds no thread switching or wrapping of its own.
        /// </summary>
        public void GetOutputAreaList(System.Action<OperationResult<List<double> >> completionHandler) {
          _device.GetRealListPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Area List"), 
            completionHandler
          );
        }
        /// <summary>
        /// Holds a single real value, unlike the neighbouring list ports, so it is read with the
        /// scalar GetRealPortValue calls and comes back as double.
        /// </summary>
        public VisionPortPath TotalBlobSizeFoundPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Total Blob Size Found");
          }
        }
        /// <summary>
        /// Returns OperationResult&lt;double&gt; directly. The async GetTotalBlobSizeFound below
        /// reads the same port.
        /// </summary>
        public OperationResult<double> GetTotalBlobSizeFound_Sync() {
          return _device.GetRealPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Total Blob Size Found")
          );
        }
        public void GetTotalBlobSizeFound(System.Action<OperationResult<double> > completionHandler) {
          _device.GetRealPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Total Blob Size Found"), 
            completionHandler
          );
        }
        /// <summary>
        /// The width and height lists use the same List&lt;double&gt; readers as the area list;
        /// only the literal port name differs.
        /// </summary>
        public VisionPortPath OutputWidthListPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Width List");
          }
        }
        public OperationResult<List<double> > GetOutputWidthList_Sync() {
          return _device.GetRealListPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Width List")
          );
        }
        public void GetOutputWidthList(System.Action<OperationResult<List<double> >> completionHandler) {
          _device.GetRealListPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Width List"), 
            completionHandler
          );
        }
        public VisionPortPath OutputHeightListPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Height List");
          }
        }
        /// <summary>
        /// Each call re-reads the port through _device; nothing from a previous read is kept in
        /// this class.
        /// </summary>
        public OperationResult<List<double> > GetOutputHeightList_Sync() {
          return _device.GetRealListPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Height List")
          );
        }
        public void GetOutputHeightList(System.Action<OperationResult<List<double> >> completionHandler) {
          _device.GetRealListPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Height List"), 
            completionHandler
          );
        }
        /// <summary>
        /// Centroid ports hold points, so they go through the point-list readers and yield
        /// List&lt;VisionPoint&gt; instead of doubles.
        /// </summary>
        public VisionPortPath OutputCentroidListPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Centroid List");
          }
        }
        /// <summary>
        /// Returns the centroids in the OperationResult to the caller, using the same point-list
        /// reader as the RWC variant below.
        /// </summary>
        public OperationResult<List<VisionPoint> > GetOutputCentroidList_Sync() {
          return _device.GetPointListPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Centroid List")
          );
        }
        public void GetOutputCentroidList(System.Action<OperationResult<List<VisionPoint> >> completionHandler) {
          _device.GetPointListPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Centroid List"), 
            completionHandler
          );
        }
        /// <summary>
        /// A separate port from Output Centroid List. The suffix is part of the literal name and
        /// has to stay spelled exactly as the device path.
        /// </summary>
        public VisionPortPath OutputCentroidListRelativeToRWCPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Centroid List Relative To RWC");
          }
        }
        public OperationResult<List<VisionPoint> > GetOutputCentroidListRelativeToRWC_Sync() {
          return _device.GetPointListPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Centroid List Relative To RWC")
          );
        }
        public void GetOutputCentroidListRelativeToRWC(System.Action<OperationResult<List<VisionPoint> >> completionHandler) {
          _device.GetPointListPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Centroid List Relative To RWC"), 
            completionHandler
          );
        }
        /// <summary>
        /// Boolean port read with the GetBooleanPortValue pair and returned wrapped in
        /// OperationResult&lt;bool&gt;.
        /// </summary>
        public VisionPortPath PassedPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Passed");
          }
        }
        public OperationResult<bool> GetPassed_Sync() {
          return _device.GetBooleanPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Passed")
          );
        }
        public void GetPassed(System.Action<OperationResult<bool> > completionHandler) {
          _device.GetBooleanPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Passed"), 
            completionHandler
          );
        }
        /// <summary>
        /// Returned as a VisionRange1D through the Range1D readers, a different value type from the
        /// real and list ports above.
        /// </summary>
        public VisionPortPath ThresholdRangeUsedPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Threshold Range Used");
          }
        }
        /// <summary>
        /// Synchronous read of the range; the async GetThresholdRangeUsed below addresses the same
        /// literal path.
        /// </summary>
        public OperationResult<VisionRange1D> GetThresholdRangeUsed_Sync() {
          return _device.GetRange1DPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Threshold Range Used")
          );
        }
        public void GetThresholdRangeUsed(System.Action<OperationResult<VisionRange1D> > completionHandler) {
          _device.GetRange1DPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Threshold Range Used"), 
            completionHandler
          );
        }
        /// <summary>
        /// The two origin ports share the GetOriginPortValue readers and the VisionOrigin type.
        /// They differ only in the suffix of the port name.
        /// </summary>
        public VisionPortPath OutputOriginRelativeToToolPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Relative To Tool");
          }
        }
        public OperationResult<VisionOrigin> GetOutputOriginRelativeToTool_Sync() {
          return _device.GetOriginPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Relative To Tool")
          );
        }
        public void GetOutputOriginRelativeToTool(System.Action<OperationResult<VisionOrigin> > completionHandler) {
          _device.GetOriginPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Relative To Tool"), 
            completionHandler
          );
        }
        public VisionPortPath OutputOriginRelativeToRWCPort {
          get {
            return VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Relative To RWC");
          }
        }
        public OperationResult<VisionOrigin> GetOutputOriginRelativeToRWC_Sync() {
          return _device.GetOriginPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Relative To RWC")
          );
        }
        public void GetOutputOriginRelativeToRWC(System.Action<OperationResult<VisionOrigin> > completionHandler) {
          _device.GetOriginPortValue(
            VisionPort.CreateFromPath("Inspection.RuntimeProcess.Blob:Output Origin Relative To RWC"), 
            completionHandler
          );
        }
      }
    }
    public partial class _View {
      /// <summary>
      /// Runs the whole View task via CallRunOnTask on a path without a colon, which names the task
      /// rather than one of its ports. The nested ImageIn tool instead uses the tool-level run
      /// call.
      /// </summary>
      public OperationResult Run_Sync() {
        return _device.CallRunOnTask_Sync(
          VisionPort.CreateFromPath("Inspection.View")
        );
      }
      public void Run(System.Action<OperationResult> completionHandler) {
        _device.CallRunOnTask(
          VisionPort.CreateFromPath("Inspection.View"), 
          completionHandler
        );
      }
      /// <summary>
      /// Lists ports through GetAllToolsPorts on the task path. This is a different _device call
      /// from the GetAllPorts used by the ImageIn tool.
      /// </summary>
      public OperationResult<List<VisionPort> > GetAllPorts_Sync() {
        return _device.GetAllToolsPorts_Sync(
          VisionPort.CreateFromPath("Inspection.View")
        );
      }
      public void GetAllPorts(System.Action<OperationResult<List<VisionPort> >> completionHandler) {
        _device.GetAllToolsPorts(
          VisionPort.CreateFromPath("Inspection.View"), 
          completionHandler
        );
      }
      /// <summary>
      /// Path of the task itself, the same string that Run and GetAllPorts send.
      /// </summary>
      public VisionPortPath Port {
        get {
          return VisionPort.CreateFromPath("Inspection.View");
        }
      }
      /// <summary>
      /// Colon form: ImageIn as a port on the View task. This path differs from the nested _ImageIn
      /// tool, which is addressed with a dot as Inspection.View.ImageIn.
      /// </summary>
      public VisionPortPath ImageInPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:ImageIn");
        }
      }
      /// <summary>
      /// Reads the image held at the ImageIn port through the image-port reader and returns it in
      /// OperationResult&lt;VisionImage&gt;.
      /// </summary>
      public OperationResult<VisionImage> GetImageIn_Sync() {
        return _device.GetImagePortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:ImageIn")
        );
      }
      public void GetImageIn(System.Action<OperationResult<VisionImage> > completionHandler) {
        _device.GetImagePortValue(
          VisionPort.CreateFromPath("Inspection.View:ImageIn"), 
          completionHandler
        );
      }
      /// <summary>
      /// Writes newValue to the ImageIn port. The value is passed through as given, with no null or
      /// format check in this method. The non-generic OperationResult carries no value back.
      /// </summary>
      public OperationResult SetImageIn_Sync(VisionImage newValue) {
        return _device.SetImagePortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:ImageIn"), 
          newValue
        );
      }
      /// <summary>
      /// Asynchronous write. The parameter order here is value first, then completionHandler, while
      /// the _device call takes the path first.
      /// </summary>
      public void SetImageIn(VisionImage newValue, System.Action<OperationResult> completionHandler) {
        _device.SetImagePortValue(
          VisionPort.CreateFromPath("Inspection.View:ImageIn"), 
          newValue, 
          completionHandler
        );
      }
      /// <summary>
      /// From here through QueuedImageInCount every port is read as int through the integer
      /// readers. Trigger Timestamp Usecs is the one timing port read as double.
      /// </summary>
      public VisionPortPath UsecsSinceRunPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:UsecsSinceRun");
        }
      }
      /// <summary>
      /// Returns OperationResult&lt;int&gt; to the caller; the async GetUsecsSinceRun reads the
      /// same port.
      /// </summary>
      public OperationResult<int> GetUsecsSinceRun_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:UsecsSinceRun")
        );
      }
      public void GetUsecsSinceRun(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:UsecsSinceRun"), 
          completionHandler
        );
      }
      /// <summary>
      /// The Average and Max names have a space before UsecsSinceRun, while the plain port name has
      /// none. Paths are built from these exact literals, so the spacing must be kept.
      /// </summary>
      public VisionPortPath AverageUsecsSinceRunPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:Average UsecsSinceRun");
        }
      }
      public OperationResult<int> GetAverageUsecsSinceRun_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:Average UsecsSinceRun")
        );
      }
      public void GetAverageUsecsSinceRun(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:Average UsecsSinceRun"), 
          completionHandler
        );
      }
      public VisionPortPath MaxUsecsSinceRunPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:Max UsecsSinceRun");
        }
      }
      public OperationResult<int> GetMaxUsecsSinceRun_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:Max UsecsSinceRun")
        );
      }
      public void GetMaxUsecsSinceRun(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:Max UsecsSinceRun"), 
          completionHandler
        );
      }
      public VisionPortPath UsecsSinceTriggerPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:UsecsSinceTrigger");
        }
      }
      public OperationResult<int> GetUsecsSinceTrigger_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:UsecsSinceTrigger")
        );
      }
      public void GetUsecsSinceTrigger(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:UsecsSinceTrigger"), 
          completionHandler
        );
      }
      /// <summary>
      /// Same naming pattern as the run-timing trio: a space after Average and Max, and none inside
      /// UsecsSinceTrigger.
      /// </summary>
      public VisionPortPath AverageUsecsSinceTriggerPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:Average UsecsSinceTrigger");
        }
      }
      public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:Average UsecsSinceTrigger")
        );
      }
      public void GetAverageUsecsSinceTrigger(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:Average UsecsSinceTrigger"), 
          completionHandler
        );
      }
      public VisionPortPath MaxUsecsSinceTriggerPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:Max UsecsSinceTrigger");
        }
      }
      public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:Max UsecsSinceTrigger")
        );
      }
      public void GetMaxUsecsSinceTrigger(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:Max UsecsSinceTrigger"), 
          completionHandler
        );
      }
      /// <summary>
      /// Counter ports such as Run Count and Abort Count use spaced names, unlike the joined timing
      /// names above. Both forms are matched literally.
      /// </summary>
      public VisionPortPath RunCountPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:Run Count");
        }
      }
      public OperationResult<int> GetRunCount_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:Run Count")
        );
      }
      public void GetRunCount(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:Run Count"), 
          completionHandler
        );
      }
      public VisionPortPath AbortCountPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:Abort Count");
        }
      }
      /// <summary>
      /// Synchronous read of the abort counter as int, built the same way as the Run Count reader.
      /// </summary>
      public OperationResult<int> GetAbortCount_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:Abort Count")
        );
      }
      public void GetAbortCount(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:Abort Count"), 
          completionHandler
        );
      }
      public VisionPortPath ImageInputQueueOverrunCountPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:Image Input Queue Overrun Count");
        }
      }
      /// <summary>
      /// Another int counter, read on demand at each call with no caching between reads.
      /// </summary>
      public OperationResult<int> GetImageInputQueueOverrunCount_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:Image Input Queue Overrun Count")
        );
      }
      public void GetImageInputQueueOverrunCount(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:Image Input Queue Overrun Count"), 
          completionHandler
        );
      }
      public VisionPortPath QueuedImageInCountPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:Queued Image In Count");
        }
      }
      public OperationResult<int> GetQueuedImageInCount_Sync() {
        return _device.GetIntegerPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:Queued Image In Count")
        );
      }
      public void GetQueuedImageInCount(System.Action<OperationResult<int> > completionHandler) {
        _device.GetIntegerPortValue(
          VisionPort.CreateFromPath("Inspection.View:Queued Image In Count"), 
          completionHandler
        );
      }
      /// <summary>
      /// Read as double with the real-value reader, unlike the int timing ports. A double holds
      /// larger magnitudes than the int used for those ports.
      /// </summary>
      public VisionPortPath TriggerTimestampUsecsPort {
        get {
          return VisionPort.CreateFromPath("Inspection.View:Trigger Timestamp Usecs");
        }
      }
      public OperationResult<double> GetTriggerTimestampUsecs_Sync() {
        return _device.GetRealPortValue_Sync(
          VisionPort.CreateFromPath("Inspection.View:Trigger Timestamp Usecs")
        );
      }
      public void GetTriggerTimestampUsecs(System.Action<OperationResult<double> > completionHandler) {
        _device.GetRealPortValue(
          VisionPort.CreateFromPath("Inspection.View:Trigger Timestamp Usecs"), 
          completionHandler
        );
      }
      /// <summary>
      /// Returns the same _ImageIn instance on every get; no new object is made per access.
      /// </summary>
      public VisionDeviceMirrored._Inspection._View._ImageIn ImageIn {
        get {
          return _imageIn;
        }
      }
      /// <summary>
      /// This field initializer runs once per _View instance, so each _View owns exactly one
      /// _ImageIn wrapper.
      /// </summary>
      VisionDeviceMirrored._Inspection._View._ImageIn _imageIn = new VisionDeviceMirrored._Inspection._View._ImageIn();
      public partial class _ImageIn {
        /// <summary>
        /// Tool-level run on Inspection.View.ImageIn via CallRunOnTool. This contrasts with the
        /// task-level CallRunOnTask used by _View.Run.
        /// </summary>
        public OperationResult Run_Sync() {
          return _device.CallRunOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void Run(System.Action<OperationResult> completionHandler) {
          _device.CallRunOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        /// <summary>
        /// Train, Reset and the Call* commands below all follow one shape: a _Sync form returning
        /// OperationResult and an async form forwarding completionHandler. Each is aimed at the
        /// same dotted tool path.
        /// </summary>
        public OperationResult Train_Sync() {
          return _device.CallTrainOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void Train(System.Action<OperationResult> completionHandler) {
          _device.CallTrainOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        public OperationResult Reset_Sync() {
          return _device.CallResetOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void Reset(System.Action<OperationResult> completionHandler) {
          _device.CallResetOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        /// <summary>
        /// Status is fetched with GetToolStatusPortValue on the tool path itself, not on a
        /// colon-named port.
        /// </summary>
        public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
          return _device.GetToolStatusPortValue_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void GetToolStatus(System.Action<OperationResult<VisionToolStatus> > completionHandler) {
          _device.GetToolStatusPortValue(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        public OperationResult CallLoad_Sync() {
          return _device.CallLoadOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void CallLoad(System.Action<OperationResult> completionHandler) {
          _device.CallLoadOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        public OperationResult CallAdd_Sync() {
          return _device.CallAddOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void CallAdd(System.Action<OperationResult> completionHandler) {
          _device.CallAddOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        public OperationResult CallUpdate_Sync() {
          return _device.CallUpdateOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void CallUpdate(System.Action<OperationResult> completionHandler) {
          _device.CallUpdateOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        public OperationResult CallStop_Sync() {
          return _device.CallStopOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void CallStop(System.Action<OperationResult> completionHandler) {
          _device.CallStopOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        public OperationResult CallRead_Sync() {
          return _device.CallReadOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void CallRead(System.Action<OperationResult> completionHandler) {
          _device.CallReadOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        public OperationResult CallWrite_Sync() {
          return _device.CallWriteOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void CallWrite(System.Action<OperationResult> completionHandler) {
          _device.CallWriteOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        public OperationResult CallDelete_Sync() {
          return _device.CallDeleteOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void CallDelete(System.Action<OperationResult> completionHandler) {
          _device.CallDeleteOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        public OperationResult CallDeleteAll_Sync() {
          return _device.CallDeleteAllOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void CallDeleteAll(System.Action<OperationResult> completionHandler) {
          _device.CallDeleteAllOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        /// <summary>
        /// index is forwarded as given, with no range check in this method. The image comes back in
        /// OperationResult&lt;VisionImage&gt;.
        /// </summary>
        public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index) {
          return _device.CallGetImageByIndexOnTool_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            index
          );
        }
        /// <summary>
        /// The async form takes index before completionHandler, matching the argument order of the
        /// _device call.
        /// </summary>
        public void CallGetImageByIndex(Int32 index, System.Action<OperationResult<VisionImage> > completionHandler) {
          _device.CallGetImageByIndexOnTool(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            index, 
            completionHandler
          );
        }
        /// <summary>
        /// Uses _device.GetAllPorts on the tool path, whereas _View.GetAllPorts calls
        /// GetAllToolsPorts on its task path. The fully qualified return type is the same
        /// List&lt;VisionPort&gt; used elsewhere.
        /// </summary>
        public OperationResult<System.Collections.Generic.List<VisionPort> > GetAllPorts_Sync() {
          return _device.GetAllPorts_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort> >> completionHandler) {
          _device.GetAllPorts(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        /// <summary>
        /// Returns a List&lt;VisionPort&gt; via GetAllDisplayablePorts, a separate _device query
        /// from GetAllPorts.
        /// </summary>
        public OperationResult<List<VisionPort> > GetAllDisplayablePorts_Sync() {
          return _device.GetAllDisplayablePorts_Sync(
            VisionPort.CreateFromPath("Inspection.View.ImageIn")
          );
        }
        public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort> >> completionHandler) {
          _device.GetAllDisplayablePorts(
            VisionPort.CreateFromPath("Inspection.View.ImageIn"), 
            completionHandler
          );
        }
        /// <summary>
        /// Dotted tool path, identical to the string that every command in this class sends.
        /// </summary>
        public VisionPortPath Port {
          get {
            return VisionPort.CreateFromPath("Inspection.View.ImageIn");
          }
        }
        /// <summary>
        /// Adds the lowercase port name value after a colon. This casing differs from the
        /// capitalised port names elsewhere and is kept as written.
        /// </summary>
        public VisionPortPath ValuePort {
          get {
            return VisionPort.CreateFromPath("Inspection.View.ImageIn:value");
          }
        }
      }
    }
  }
}
}
