using System;
using System.Collections.Generic;
using VisionSDK;
#pragma warning disable 1591

namespace VisionDeviceMirror
{
    /// <summary>Singleton object that represents one instance of AdvancedOCRRemoteHmi.JOB</summary>
    public partial class VisionDeviceMirrored
    {
        /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR VisionAppClass</summary>
        public partial class _SampleAdvancedOCR
        {
            ///<summary>Gets the value of the string port at Sample_Advanced_OCR.Program_Name</summary>
            /// <remarks>Provides access to the Program Name port of the Sample Advanced OCR COGNEX_VAPP</remarks>
            /// <param name="completionHandler">If non-null, the method call will execute asynchronously and the completionHandler will be called with the result of the method call.</param>
            public void GetProgramName(Action<OperationResult<string>> completionHandler)
            {
                // The path splits on its separators: "." steps into a nested task or tool and ":"
                // names a port on it. A new path is built on each call, so this method and its
                // siblings must spell the device names exactly as the job does, spaces included.
                _device.GetStringPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR:Program Name"), completionHandler);
            }
            /// <summary>
            /// This property returns the same path literal that GetFileName and GetFileName_Sync
            /// use. If the port is renamed in the job, all three strings must change together, or
            /// the property and the getters will point at different ports.
            /// </summary>
            public VisionPortPath FileNamePort { get { return VisionPort.CreateFromPath("Sample Advanced OCR:File Name"); } }

            ///<summary>Get the value of the string port at Sample_Advanced_OCR.File_Name</summary>
            /// <remarks>Provides access to the File Name port of the Sample Advanced OCR COGNEX_VAPP</remarks>
            /// <returns>The current value of the string port at Sample_Advanced_OCR.File_Name</returns>
            public OperationResult<String> GetFileName_Sync() { return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR:File Name")); }

            ///<summary>Gets the value of the string port at Sample_Advanced_OCR.File_Name</summary>
            /// <remarks>Provides access to the File Name port of the Sample Advanced OCR COGNEX_VAPP</remarks>
            /// <param name="completionHandler">If non-null, the method call will execute asynchronously and the completionHandler will be called with the result of the method call.</param>
            public void GetFileName(Action<OperationResult<string>> completionHandler)
            {
                _device.GetStringPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR:File Name"), completionHandler);
            }
            /// <summary>
            /// Reference image ports only have getters here. Only the image-in task's image ports
            /// are writable from this screen.
            /// </summary>
            public VisionPortPath ReferenceImagePort { get { return VisionPort.CreateFromPath("Sample Advanced OCR:Reference Image"); } }

            ///<summary>Get the value of the image port at Sample_Advanced_OCR.Reference_Image</summary>
            /// <remarks>Provides access to the Reference Image port of the Sample Advanced OCR COGNEX_VAPP</remarks>
            /// <returns>The current value of the image port at Sample_Advanced_OCR.Reference_Image</returns>
            public OperationResult<VisionImage> GetReferenceImage_Sync() { return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR:Reference Image")); }

            ///<summary>Gets the value of the image port at Sample_Advanced_OCR.Reference_Image</summary>
            /// <remarks>Provides access to the Reference Image port of the Sample Advanced OCR COGNEX_VAPP</remarks>
            /// <param name="completionHandler">If non-null, the method call will execute asynchronously and the completionHandler will be called with the result of the method call.</param>
            public void GetReferenceImage(Action<OperationResult<VisionImage>> completionHandler)
            {
                _device.GetImagePortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR:Reference Image"), completionHandler);
            }
            /// <summary>
            /// This is kept separate from ReferenceImagePort so a screen can fetch the small image
            /// without pulling the full reference image.
            /// </summary>
            public VisionPortPath ReferenceImageThumbnailPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR:Reference Image Thumbnail"); } }

            ///<summary>Get the value of the image port at Sample_Advanced_OCR.Reference_Image_Thumbnail</summary>
            /// <remarks>Provides access to the Reference Image Thumbnail port of the Sample Advanced OCR COGNEX_VAPP</remarks>
            /// <returns>The current value of the image port at Sample_Advanced_OCR.Reference_Image_Thumbnail</returns>
            public OperationResult<VisionImage> GetReferenceImageThumbnail_Sync() { return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR:Reference Image Thumbnail")); }

            ///<summary>Gets the value of the image port at Sample_Advanced_OCR.Reference_Image_Thumbnail</summary>
            /// <remarks>Provides access to the Reference Image Thumbnail port of the Sample Advanced OCR COGNEX_VAPP</remarks>
            /// <param name="completionHandler">If non-null, the method call will execute asynchronously and the completionHandler will be called with the result of the method call.</param>
            public void GetReferenceImageThumbnail(Action<OperationResult<VisionImage>> completionHandler)
            {
                _device.GetImagePortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR:Reference Image Thumbnail"), completionHandler);
            }
            /// <summary>
            /// Each child accessor is created once, when its parent is constructed. The public
            /// getter always returns that same instance, and no getter returns null.
            /// </summary>
            private _ImageInTask _imageInTask = new _ImageInTask();
            public _ImageInTask ImageInTask { get { return _imageInTask; } }

            /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Refine_H_Char_Boxes VisionAppClass</summary>
            public partial class _RefineHCharBoxes
            {
            }
            /// <summary>
            /// The class is empty in this file. The field still exists so that callers can navigate
            /// the job tree by the same names the job uses.
            /// </summary>
            private _RefineHCharBoxes _refineHCharBoxes = new _RefineHCharBoxes();
            public _RefineHCharBoxes RefineHCharBoxes { get { return _refineHCharBoxes; } }

            /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Continuous_Snap VisionAppClass</summary>
            public partial class _ContinuousSnap
            {
            }
            private _ContinuousSnap _continuousSnap = new _ContinuousSnap();
            public _ContinuousSnap ContinuousSnap { get { return _continuousSnap; } }


            /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task VisionToolsGroupClass</summary>
            public partial class _ImageInTask
            {
                /// <summary>Calls the Run method of the InputImageTool (no input image).</summary>
                /// <remarks>Calls the Run method on the 'Image in Task' InputImageTool that is placed as the first tool within the Image In Task Instance</remarks>
                public OperationResult Run_Sync()
                {
                    // This runs the whole task, addressed with a task path that has no port
                    // suffix. It calls CallRunOnTask, not CallRunOnTool, so it uses whatever image
                    // the task already holds.
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task"));
                }
                /// <summary>Calls the Run method of the InputImageTool (no input image).</summary>
                /// <remarks>Calls the Run method on the 'Image in Task' InputImageTool that is placed as the first tool within the Image In Task Instance</remarks>
                /// <param name="completionHandler">If non-null, the method call will execute asynchronously and the completionHandler will be called with the result of the method call.</param>
                public void Run(Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task"), completionHandler);
                }
                ///<summary>Gets a list of VisionPort objects representing the tools within Sample_Advanced_OCR.Image_In_Task</summary>
                /// <remarks>Gets a list of VisionPort objects for all tools within this instance of the 'Image in Task' task group</remarks>
                /// <returns>A list of VisionPort objects representing all the ports on all the tools within Sample_Advanced_OCR.Image_In_Task</returns>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task")); }

                ///<summary>Gets a list of VisionPort objects representing the tools within Sample_Advanced_OCR.Image_In_Task</summary>
                /// <remarks>Gets a list of VisionPort objects for all tools within this instance of the 'Image in Task' task group and invokes completionHandler with the result.</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task"), completionHandler);
                }
                /// <summary>
                /// This is the task path itself, with no port. Pass it where a task or tool path is
                /// expected, not a port path.
                /// </summary>
                public VisionPortPath Port { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task"); } }
                public VisionPortPath ImagePort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Image"); } }

                ///<summary>Get the value of the image port at Sample_Advanced_OCR.Image_In_Task.Image</summary>
                /// <remarks>Provides access to the 'Port.Image' Image port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the image port at Sample_Advanced_OCR.Image_In_Task.Image</returns>
                public OperationResult<VisionImage> GetImage_Sync() { return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Image")); }

                ///<summary>Gets the value of the image port at Sample_Advanced_OCR.Image_In_Task.Image</summary>
                /// <remarks>Provides access to the 'Port.Image' Image port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetImage(Action<OperationResult<VisionImage>> completionHandler)
                {
                    _device.GetImagePortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Image"), completionHandler);
                }

                /// <summary>Sets the value of the image port at Sample_Advanced_OCR.Image_In_Task.Image</summary>
                /// <remarks>Provides access to the 'Port.Image' Image port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="newValue">The new value of the port</param>
                public OperationResult SetImage_Sync(VisionImage newValue) { return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Image"), newValue); }

                /// <summary>Sets the image at Sample_Advanced_OCR.Image_In_Task.Image.</summary>
                /// <remarks>Provides access to the 'Port.Image' Image port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void SetImage(VisionImage newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetImagePortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Image"), newValue, completionHandler);
                }
                public VisionPortPath TriggerIdPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:TriggerId"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.TriggerId</summary>
                /// <remarks>Provides access to the 'Port.TriggerId' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.TriggerId</returns>
                public OperationResult<Int32> GetTriggerId_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:TriggerId")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.TriggerId</summary>
                /// <remarks>Provides access to the 'Port.TriggerId' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetTriggerId(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:TriggerId"), completionHandler);
                }

                /// <summary>Sets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.TriggerId</summary>
                /// <remarks>Provides access to the 'Port.TriggerId' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="newValue">The new value of the port</param>
                public OperationResult SetTriggerId_Sync(Int32 newValue) { return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:TriggerId"), newValue); }

                /// <summary>Sets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.TriggerId.</summary>
                /// <remarks>Provides access to the 'Port.TriggerId' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void SetTriggerId(Int32 newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:TriggerId"), newValue, completionHandler);
                }
                /// <summary>
                /// This port is writable as well as readable, so a value written here can be
                /// overwritten when the task next runs.
                /// </summary>
                public VisionPortPath TaskPassFailStatusPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Task Pass Fail Status"); } }

                ///<summary>Get the value of the boolean port at Sample_Advanced_OCR.Image_In_Task.Task_Pass_Fail_Status</summary>
                /// <remarks>Provides access to the 'Port.Task Pass Fail Status' Boolean port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the boolean port at Sample_Advanced_OCR.Image_In_Task.Task_Pass_Fail_Status</returns>
                public OperationResult<Boolean> GetTaskPassFailStatus_Sync() { return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Task Pass Fail Status")); }

                ///<summary>Gets the value of the boolean port at Sample_Advanced_OCR.Image_In_Task.Task_Pass_Fail_Status</summary>
                /// <remarks>Provides access to the 'Port.Task Pass Fail Status' Boolean port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetTaskPassFailStatus(Action<OperationResult<Boolean>> completionHandler)
                {
                    _device.GetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Task Pass Fail Status"), completionHandler);
                }

                /// <summary>Sets the value of the boolean port at Sample_Advanced_OCR.Image_In_Task.Task_Pass_Fail_Status</summary>
                /// <remarks>Provides access to the 'Port.Task Pass Fail Status' Boolean port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="newValue">The new value of the port</param>
                public OperationResult SetTaskPassFailStatus_Sync(Boolean newValue) { return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Task Pass Fail Status"), newValue); }

                /// <summary>Sets the boolean port at Sample_Advanced_OCR.Image_In_Task.Task_Pass_Fail_Status.</summary>
                /// <remarks>Provides access to the 'Port.Task Pass Fail Status' Boolean port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void SetTaskPassFailStatus(Boolean newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetBooleanPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Task Pass Fail Status"), newValue, completionHandler);
                }
                /// <summary>
                /// This image is kept apart from the Image port, so what the screen shows can
                /// differ from what the tool reads.
                /// </summary>
                public VisionPortPath ImageToDisplayPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Image To Display"); } }

                ///<summary>Get the value of the image port at Sample_Advanced_OCR.Image_In_Task.Image_To_Display</summary>
                /// <remarks>Provides access to the 'Port.Image To Display' Image port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the image port at Sample_Advanced_OCR.Image_In_Task.Image_To_Display</returns>
                public OperationResult<VisionImage> GetImageToDisplay_Sync() { return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Image To Display")); }

                ///<summary>Gets the value of the image port at Sample_Advanced_OCR.Image_In_Task.Image_To_Display</summary>
                /// <remarks>Provides access to the 'Port.Image To Display' Image port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetImageToDisplay(Action<OperationResult<VisionImage>> completionHandler)
                {
                    _device.GetImagePortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Image To Display"), completionHandler);
                }

                /// <summary>Sets the value of the image port at Sample_Advanced_OCR.Image_In_Task.Image_To_Display</summary>
                /// <remarks>Provides access to the 'Port.Image To Display' Image port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="newValue">The new value of the port</param>
                public OperationResult SetImageToDisplay_Sync(VisionImage newValue) { return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Image To Display"), newValue); }

                /// <summary>Sets the image at Sample_Advanced_OCR.Image_In_Task.Image_To_Display.</summary>
                /// <remarks>Provides access to the 'Port.Image To Display' Image port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void SetImageToDisplay(VisionImage newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetImagePortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Image To Display"), newValue, completionHandler);
                }
                /// <summary>
                /// The timing ports are Int32 microseconds. Their upper limit is 2,147,483,647 µs,
                /// which is about 2,147 seconds or roughly 35.8 minutes.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:UsecsSinceRun"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.UsecsSinceRun</summary>
                /// <remarks>Provides access to the 'Port.UsecsSinceRun' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.UsecsSinceRun</returns>
                public OperationResult<Int32> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:UsecsSinceRun")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.UsecsSinceRun</summary>
                /// <remarks>Provides access to the 'Port.UsecsSinceRun' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// Both the average and the max are read only. No setter is generated, so they
                /// cannot be cleared from this layer.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Average UsecsSinceRun"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.AverageUsecsSinceRun</summary>
                /// <remarks>Provides access to the 'Port.AverageUsecsSinceRun' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.AverageUsecsSinceRun</returns>
                public OperationResult<Int32> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Average UsecsSinceRun")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.AverageUsecsSinceRun</summary>
                /// <remarks>Provides access to the 'Port.AverageUsecsSinceRun' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetAverageUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Average UsecsSinceRun"), completionHandler);
                }
                public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Max UsecsSinceRun"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.MaxUsecsSinceRun</summary>
                /// <remarks>Provides access to the 'Port.MaxUsecsSinceRun' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.MaxUsecsSinceRun</returns>
                public OperationResult<Int32> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Max UsecsSinceRun")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.MaxUsecsSinceRun</summary>
                /// <remarks>Provides access to the 'Port.MaxUsecsSinceRun' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetMaxUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Max UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// "SinceTrigger" is measured from the trigger, while "SinceRun" is measured from
                /// the run. The gap between the two, for example 1,500 µs minus 1,200 µs, gives 300
                /// µs spent before the run began.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:UsecsSinceTrigger"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.UsecsSinceTrigger</summary>
                /// <remarks>Provides access to the 'Port.UsecsSinceTrigger' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.UsecsSinceTrigger</returns>
                public OperationResult<Int32> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:UsecsSinceTrigger")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.UsecsSinceTrigger</summary>
                /// <remarks>Provides access to the 'Port.UsecsSinceTrigger' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:UsecsSinceTrigger"), completionHandler);
                }
                public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Average UsecsSinceTrigger"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.AverageUsecsSinceTrigger</summary>
                /// <remarks>Provides access to the 'Port.AverageUsecsSinceTrigger' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.AverageUsecsSinceTrigger</returns>
                public OperationResult<Int32> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Average UsecsSinceTrigger")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.AverageUsecsSinceTrigger</summary>
                /// <remarks>Provides access to the 'Port.AverageUsecsSinceTrigger' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetAverageUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Average UsecsSinceTrigger"), completionHandler);
                }
                public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Max UsecsSinceTrigger"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.MaxUsecsSinceTrigger</summary>
                /// <remarks>Provides access to the 'Port.MaxUsecsSinceTrigger' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.MaxUsecsSinceTrigger</returns>
                public OperationResult<Int32> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Max UsecsSinceTrigger")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.MaxUsecsSinceTrigger</summary>
                /// <remarks>Provides access to the 'Port.MaxUsecsSinceTrigger' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetMaxUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Max UsecsSinceTrigger"), completionHandler);
                }
                /// <summary>
                /// The run, pass, fail and abort counts are separate Int32 ports. Each read is its
                /// own call, so values read one after another can come from different moments.
                /// </summary>
                public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Run Count"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.RunCount</summary>
                /// <remarks>Provides access to the 'Port.RunCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.RunCount</returns>
                public OperationResult<Int32> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Run Count")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.RunCount</summary>
                /// <remarks>Provides access to the 'Port.RunCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetRunCount(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Run Count"), completionHandler);
                }
                public VisionPortPath PassCountPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Pass Count"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.PassCount</summary>
                /// <remarks>Provides access to the 'Port.PassCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.PassCount</returns>
                public OperationResult<Int32> GetPassCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Pass Count")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.PassCount</summary>
                /// <remarks>Provides access to the 'Port.PassCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetPassCount(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Pass Count"), completionHandler);
                }
                public VisionPortPath FailCountPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Fail Count"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.FailCount</summary>
                /// <remarks>Provides access to the 'Port.FailCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.FailCount</returns>
                public OperationResult<Int32> GetFailCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Fail Count")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.FailCount</summary>
                /// <remarks>Provides access to the 'Port.FailCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetFailCount(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Fail Count"), completionHandler);
                }
                public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Abort Count"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.AbortCount</summary>
                /// <remarks>Provides access to the 'Port.AbortCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.AbortCount</returns>
                public OperationResult<Int32> GetAbortCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Abort Count")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.AbortCount</summary>
                /// <remarks>Provides access to the 'Port.AbortCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetAbortCount(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Abort Count"), completionHandler);
                }
                /// <summary>
                /// This counter and the queued count are read only here. They report the device's
                /// image input queue.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Image Input Queue Overrun Count"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.ImageInputQueueOverrunCount</summary>
                /// <remarks>Provides access to the 'Port.ImageInputQueueOverrunCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.ImageInputQueueOverrunCount</returns>
                public OperationResult<Int32> GetImageInputQueueOverrunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Image Input Queue Overrun Count")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.ImageInputQueueOverrunCount</summary>
                /// <remarks>Provides access to the 'Port.ImageInputQueueOverrunCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetImageInputQueueOverrunCount(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Image Input Queue Overrun Count"), completionHandler);
                }
                public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Queued Image In Count"); } }

                ///<summary>Get the value of the integer port at Sample_Advanced_OCR.Image_In_Task.QueuedImageInCount</summary>
                /// <remarks>Provides access to the 'Port.QueuedImageInCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the integer port at Sample_Advanced_OCR.Image_In_Task.QueuedImageInCount</returns>
                public OperationResult<Int32> GetQueuedImageInCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Queued Image In Count")); }

                ///<summary>Gets the value of the integer port at Sample_Advanced_OCR.Image_In_Task.QueuedImageInCount</summary>
                /// <remarks>Provides access to the 'Port.QueuedImageInCount' Integer port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetQueuedImageInCount(Action<OperationResult<Int32>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Queued Image In Count"), completionHandler);
                }
                /// <summary>
                /// This is the only Double port in the task, and the value is in microseconds. A
                /// double holds whole numbers exactly up to 2^53, which is about 285 years of
                /// microseconds.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Trigger Timestamp Usecs"); } }

                ///<summary>Get the value of the real port at Sample_Advanced_OCR.Image_In_Task.TriggerTimestampUsecs</summary>
                /// <remarks>Provides access to the 'Port.TriggerTimestampUsecs' Real port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <returns>The current value of the real port at Sample_Advanced_OCR.Image_In_Task.TriggerTimestampUsecs</returns>
                public OperationResult<Double> GetTriggerTimestampUsecs_Sync() { return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task:Trigger Timestamp Usecs")); }

                ///<summary>Gets the value of the real port at Sample_Advanced_OCR.Image_In_Task.TriggerTimestampUsecs</summary>
                /// <remarks>Provides access to the 'Port.TriggerTimestampUsecs' Real port of the Sample Advanced OCR.Image In Task InputImageTool</remarks>
                /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                public void GetTriggerTimestampUsecs(Action<OperationResult<Double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task:Trigger Timestamp Usecs"), completionHandler);
                }
                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.Advanced_OCR VisionAppClass</summary>
                public partial class _AdvancedOCR : IAdvOcrTool1
                {
                    /// <summary>Calls the Run method on this tool.</summary>
                    /// <remarks>Calls the Run method on this 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    public OperationResult Run_Sync()
                    {
                        // This runs only this tool, not the whole Image In Task.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR"));
                    }
                    /// <summary>Calls the Run method on this tool.</summary>
                    /// <remarks>Calls the Run method on this 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    /// <param name="completionHandler">If non-null, the method call will execute asynchronously and the completionHandler will be called with the result of the method call.</param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler);
                    }
                    /// <summary>Calls the Train method on this tool.</summary>
                    /// <remarks>Calls the Train method on this 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    public OperationResult Train_Sync()
                    {
                        // Train acts on whatever image the tool currently holds, so set and run
                        // the input image first.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR"));
                    }
                    /// <summary>Calls the Train method on this tool.</summary>
                    /// <remarks>Calls the Train method on this 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    /// <param name="completionHandler">If non-null, the method call will execute asynchronously and the completionHandler will be called with the result of the method call.</param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler);
                    }
                    /// <summary>Calls the Reset method on this tool.</summary>
                    /// <remarks>Calls the Reset method on this 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR"));
                    }
                    /// <summary>Calls the Reset method on this tool.</summary>
                    /// <remarks>Calls the Reset method on this 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    /// <param name="completionHandler">If non-null, the method call will execute asynchronously and the completionHandler will be called with the result of the method call.</param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler);
                    }
                    /// <summary>Returns the current status of the tool.</summary>
                    /// <remarks>Returns the current status of the 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    /// <returns>The current status of an Vision Tool.</returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Advanced OCR")); }

                    /// <summary>Returns the current status of the 'Advanced OCR' tool in Sample_Advanced_OCR.Image_In_Task.</summary>
                    /// <remarks>Returns the current status of the 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    /// <param name="completionHandler">The handler that is called after the operation completes.</param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler);
                    }

                    /// <summary>Calls the Load method on this tool.</summary>
                    /// <remarks>Calls the Load method on this 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    public OperationResult CallLoad_Sync()
                    {
                        // The method is named CallLoad, not Load, while Run, Train and Reset keep
                        // their plain names. Keep that name for callers that use it.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR"));
                    }
                    /// <summary>Calls the Load method on this tool.</summary>
                    /// <remarks>Calls the Load method on this 'Advanced OCR' tool in the Sample_Advanced_OCR.Image_In_Task Group</remarks>
                    /// <param name="completionHandler">If non-null, the method call will execute asynchronously and the completionHandler will be called with the result of the method call.</param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"Sample Advanced OCR.Image In Task.Advanced OCR"), completionHandler);
                    }
                }
                /// <summary>
                /// This is created once per _ImageInTask instance, and AdvancedOCR always returns
                /// the same object.
                /// </summary>
                private _AdvancedOCR _advancedOCR = new _AdvancedOCR();
                public _AdvancedOCR AdvancedOCR { get { return _advancedOCR; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.Basic_Char_List VisionAppClass</summary>
                public partial class _BasicCharList
                {
                }
                /// <summary>
                /// These accessor classes are empty in this file. They mirror tools of the task by
                /// name only and expose no calls here.
                /// </summary>
                private _BasicCharList _basicCharList = new _BasicCharList();
                public _BasicCharList BasicCharList { get { return _basicCharList; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.CPM_Char_List VisionAppClass</summary>
                public partial class _CPMCharList
                {
                }
                private _CPMCharList _cPMCharList = new _CPMCharList();
                public _CPMCharList CPMCharList { get { return _cPMCharList; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.Advanced_OCR_LOT VisionAppClass</summary>
                public partial class _AdvancedOCRLOT
                {
                }
                private _AdvancedOCRLOT _advancedOCRLOT = new _AdvancedOCRLOT();
                public _AdvancedOCRLOT AdvancedOCRLOT { get { return _advancedOCRLOT; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.Basic_LOT_Char_List VisionAppClass</summary>
                public partial class _BasicLOTCharList
                {
                }
                private _BasicLOTCharList _basicLOTCharList = new _BasicLOTCharList();
                public _BasicLOTCharList BasicLOTCharList { get { return _basicLOTCharList; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.CPM_LOT_Char_List VisionAppClass</summary>
                public partial class _CPMLOTCharList
                {
                }
                private _CPMLOTCharList _cPMLOTCharList = new _CPMLOTCharList();
                public _CPMLOTCharList CPMLOTCharList { get { return _cPMLOTCharList; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.Blob VisionAppClass</summary>
                public partial class _Blob
                {
                }
                private _Blob _blob = new _Blob();
                public _Blob Blob { get { return _blob; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.Blob_LOT VisionAppClass</summary>
                public partial class _BlobLOT
                {
                }
                private _BlobLOT _blobLOT = new _BlobLOT();
                public _BlobLOT BlobLOT { get { return _blobLOT; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.Origin_LOT VisionAppClass</summary>
                public partial class _OriginLOT
                {
                }
                private _OriginLOT _originLOT = new _OriginLOT();
                public _OriginLOT OriginLOT { get { return _originLOT; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.CT_Refine_H_Char_Boxes VisionAppClass</summary>
                public partial class _CTRefineHCharBoxes
                {
                }
                private _CTRefineHCharBoxes _cTRefineHCharBoxes = new _CTRefineHCharBoxes();
                public _CTRefineHCharBoxes CTRefineHCharBoxes { get { return _cTRefineHCharBoxes; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.CT_Refine_H_Char_Boxes_LOT VisionAppClass</summary>
                public partial class _CTRefineHCharBoxesLOT
                {
                }
                private _CTRefineHCharBoxesLOT _cTRefineHCharBoxesLOT = new _CTRefineHCharBoxesLOT();
                public _CTRefineHCharBoxesLOT CTRefineHCharBoxesLOT { get { return _cTRefineHCharBoxesLOT; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.Sampling_On_ROI_Finder VisionAppClass</summary>
                public partial class _SamplingOnROIFinder
                {
                }
                private _SamplingOnROIFinder _samplingOnROIFinder = new _SamplingOnROIFinder();
                public _SamplingOnROIFinder SamplingOnROIFinder { get { return _samplingOnROIFinder; } }

                /// <summary>Access the AdvancedOCRRemoteHmi.JOB.Sample_Advanced_OCR.Image_In_Task.Image_Sampling_LOT VisionAppClass</summary>
                public partial class _ImageSamplingLOT
                {
                }
                private _ImageSamplingLOT _imageSamplingLOT = new _ImageSamplingLOT();
                public _ImageSamplingLOT ImageSamplingLOT { get { return _imageSamplingLOT; } }


            }
        }
    }
}
