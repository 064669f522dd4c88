using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _Data
            {
                /// <summary>
                /// This will help you access the Image Input Queue Overrun Count. The count is the number of images the Image Buffer tool in the Vision Pro job failed to acquire or queue up in its input queue because there was no empty space in the queue.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    // The text before the colon names the tool node and the text after it names
                    // the port on that node. The whole string has to match the port name in the
                    // vision job exactly, spaces and capitals included.
                    get { return VisionPort.CreateFromPath("ImageBuffer.Data:Image Input Queue Overrun Count"); }
                }

                /// <summary>
                /// Gets the value of port ImageBuffer.Data:Image Input Queue Overrun Count
                /// The count is the number of images the Image Buffer tool in the Vision Pro job failed to acquire or queue up in its input queue because there was no empty space in the queue.
                /// </summary>
                public OperationResult<Int32> GetImageInputQueueOverrunCount_Sync()
                {
                    // This port path must stay identical to the one in
                    // ImageInputQueueOverrunCountPort and in the asynchronous getter below.
                    // Otherwise the three members would read different ports without any visible
                    // error.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data:Image Input Queue Overrun Count"));
                }

                /// <summary>
                /// Gets asynchronously the value of port ImageBuffer.Data:Image Input Queue Overrun Count
                /// The count is the number of images the Image Buffer tool in the Vision Pro job failed to acquire or queue up in its input queue because there was no empty space in the queue.
                /// </summary>
                public void GetImageInputQueueOverrunCount(Action<OperationResult<Int32>> completionHandler)
                {
                    // The completion handler receives the same OperationResult<Int32> that the
                    // _Sync variant returns. This method itself returns before the value is known.
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Data:Image Input Queue Overrun Count"), completionHandler);
                }

                /// <summary>
                /// This will help you access the Queued Image In Count. It is the Total acquire attempt count when the image was stored in the buffer.
                /// </summary>
                public VisionPortPath QueuedImageInCountPort
                {
                    // Dots in the path separate nested tools and the colon selects a port, so
                    // "ImageBuffer.Data:Queued Image In Count" is a port on the ImageBuffer.Data
                    // node.
                    get { return VisionPort.CreateFromPath("ImageBuffer.Data:Queued Image In Count"); }
                }

                /// <summary>
                /// Gets the value of port ImageBuffer.Data:Queued Image In Count
                /// It is the Total acquire attempt count when the image was stored in the buffer.
                /// </summary>
                public OperationResult<Int32> GetQueuedImageInCount_Sync()
                {
                    // The value is read as a 32-bit integer, so the counter can only be
                    // represented up to Int32.MaxValue.
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data:Queued Image In Count"));
                }

                /// <summary>
                /// Gets asynchronously the value of port ImageBuffer.Data:Queued Image In Count
                /// It is the Total acquire attempt count when the image was stored in the buffer.
                /// </summary>
                public void GetQueuedImageInCount(Action<OperationResult<Int32>> completionHandler)
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Data:Queued Image In Count"), completionHandler);
                }

                /// <summary>
                /// This will help you access the Trigger Timestamp . The value in microseconds of a timestamp of the moment when a software or hardware trigger was generated.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    get { return VisionPort.CreateFromPath("ImageBuffer.Data:Trigger Timestamp Usecs"); }
                }

                /// <summary>
                /// Gets the value of port ImageBuffer.Data:Trigger Timestamp Usecs
                /// The value in microseconds of a timestamp of the moment when a software or hardware trigger was generated.
                /// </summary>
                public OperationResult<Double> GetTriggerTimestampUsecs_Sync()
                {
                    // The timestamp is read as a real value in microseconds. For example,
                    // 2,500,000.0 corresponds to 2.5 seconds; divide by 1,000,000 to get seconds.
                    return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data:Trigger Timestamp Usecs"));
                }

                /// <summary>
                /// Gets asynchronously the value of port ImageBuffer.Data:Trigger Timestamp Usecs
                /// The value in microseconds of a timestamp of the moment when a software or hardware trigger was generated.
                /// </summary>
                public void GetTriggerTimestampUsecs(Action<OperationResult<Double>> completionHandler)
                {
                    // This path must stay in step with TriggerTimestampUsecsPort and
                    // GetTriggerTimestampUsecs_Sync so that all three address the same port.
                    VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.Data:Trigger Timestamp Usecs"), completionHandler);
                }

                /// <summary>
                /// The same child instance is returned on every read, because each backing field
                /// below is created once with this _Data object and never reassigned in the code
                /// shown.
                /// </summary>
                public _ImageList ImageList { get { return _imageList; } }
                public _MaxLength MaxLength { get { return _maxLength; } }
                public _QIndex QIndex { get { return _qIndex; } }
                public _ViewIndex ViewIndex { get { return _viewIndex; } }
                public _Buffers Buffers { get { return _buffers; } }

                /// <summary>
                /// These field initializers run when _Data is constructed, so the accessor
                /// properties above never return null.
                /// </summary>
                private _ImageList _imageList = new _ImageList();
                private _MaxLength _maxLength = new _MaxLength();
                private _QIndex _qIndex = new _QIndex();
                private _ViewIndex _viewIndex = new _ViewIndex();
                private _Buffers _buffers = new _Buffers();

                /// <summary>
                /// Every member of this class addresses the node "ImageBuffer.Data.ImageList".
                /// Calls with no colon target the tool node itself, while calls ending in ":value"
                /// target its value port.
                /// </summary>
                public class _ImageList
                {
                    /// <summary>
                    /// This will help you access and control the Run operation on the Image List of the Image Buffer Tool.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // The _Sync method blocks until the device returns. The method without the
                        // suffix hands the same request to the device together with a completion
                        // handler.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the Run operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the Train operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the Train operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the Reset operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the Reset operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access the tool status of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access the tool status of the Image List of the Image Buffer Tool.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallLoad operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallLoad operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallAdd operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallAdd operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallUpdate operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallUpdate operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallStop operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallStop operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallRead operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallRead operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallWrite operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallWrite operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallDelete operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallDelete operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallDeleteAll operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallDeleteAll operation of the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access the operation CallGetImageByIndex on the Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(
                                Int32 index
                    )
                    {
                        // The index is forwarded unchanged. Any range check or failure for an
                        // index outside the list is reported through the returned OperationResult,
                        // not here.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), 
                                    index 
                                    );
                    }

                    /// <summary>
                    /// This will help you access the operation CallGetImageByIndex on the Image List in the Image Buffer Tool.
                    /// </summary>
                    public void CallGetImageByIndex(
                                Int32 index, 
                                Action<OperationResult<VisionImage>> completionHandler
                    )
                    {
                        // The index is forwarded as given and the image arrives only through
                        // completionHandler.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), 
                                    index, 
                                    completionHandler);
                    }

                    /// <summary>
                    /// Gets all the ports on Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                       return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// Gets all the ports on Image List in the Image Buffer Tool.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Gets all of the displayable ports of Image List in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"));
                    }

                    /// <summary>
                    /// Gets all of the displayable ports of Image List in the Image Buffer Tool.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access the Port of the Image List in the Image Buffer Tool. 
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.Data.ImageList"); } }

                    /// <summary>
                    /// This will help you access the port value of the Image List in the Image Buffer Tool. 
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ImageBuffer.Data.ImageList:value"); } }

                    /// <summary>
                    /// Gets the Image List value through port ImageBuffer.Data.ImageList:value .
                    /// </summary>
                    public OperationResult<List<VisionImage>> GetValue_Sync()
                    {
                        // The value port holds the entire image list, so this getter transfers
                        // every image in a single result.
                        return VisionDeviceMirrored._device.GetImageListPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList:value"));
                    }

                    /// <summary>
                    /// Gets Image List value asynchronously through port ImageBuffer.Data.ImageList:value .
                    /// </summary>
                    public void GetValue(Action<OperationResult<List<VisionImage>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetImageListPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList:value"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the Image List value synchronously through port ImageBuffer.Data.ImageList:value .
                    /// </summary>
                    public OperationResult SetValue_Sync(List<VisionImage> newValue)
                    {
                        // The list passed in is handed to the device as the new value of the whole
                        // ImageList port. It is not checked here for null or for being empty.
                        return VisionDeviceMirrored._device.SetImageListPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList:value"), newValue);
                    }

                    /// <summary>
                    /// Sets the Image List value asynchronously through port ImageBuffer.Data.ImageList:value .
                    /// </summary>
                    public void SetValue(List<VisionImage> newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetImageListPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.ImageList:value"), newValue, completionHandler);
                    }

                }

                /// <summary>
                /// Every member of this class addresses "ImageBuffer.Data.MaxLength". Its value
                /// port holds the buffer's maximum total length.
                /// </summary>
                public class _MaxLength
                {
                    /// <summary>
                    /// This will help you access and control the Run operation on the Max Length of the Image Buffer Tool.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the Run operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the Train operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the Train operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the Reset operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the Reset operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access the tool status of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access the tool status of the Max Length of the Image Buffer Tool.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallLoad operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallLoad operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallAdd operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallAdd operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallUpdate operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallUpdate operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallStop operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallStop operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallRead operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallRead operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallWrite operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallWrite operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallDelete operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallDelete operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallDeleteAll operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallDeleteAll operation of the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access the operation CallGetImageByIndex on the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(
                                Int32 index
                    )
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), 
                                    index 
                                    );
                    }

                    /// <summary>
                    /// This will help you access the operation CallGetImageByIndex on the Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void CallGetImageByIndex(
                                Int32 index, 
                                Action<OperationResult<VisionImage>> completionHandler
                    )
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), 
                                    index, 
                                    completionHandler);
                    }

                    /// <summary>
                    /// Gets all the ports on Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                       return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// Gets all the ports on Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// Gets all of the displayable ports of Max Length in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"));
                    }

                    /// <summary>
                    /// Gets all of the displayable ports of Max Length in the Image Buffer Tool.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access the Port of the Max Length in the Image Buffer Tool. 
                    /// Maximum Total Buffer Length. A value from 1-30,000.
                    /// </summary>
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength"); } }

                    /// <summary>
                    /// This will help you access the port value of the Max Length in the Image Buffer Tool. 
                    /// Maximum Total Buffer Length. A value from 1-30,000.
                    /// </summary>
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength:value"); } }

                    /// <summary>
                    /// Gets the Max Length value through port ImageBuffer.Data.MaxLength:value .
                    /// Maximum Total Buffer Length. A value from 1-30,000.
                    /// </summary>
                    public OperationResult<Int32> GetValue_Sync()
                    {
                        // The documented range for this value is 1 to 30,000.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength:value"));
                    }

                    /// <summary>
                    /// Gets Max Length value asynchronously through port ImageBuffer.Data.MaxLength:value .
                    /// </summary>
                    public void GetValue(Action<OperationResult<Int32>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength:value"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the Max Length value synchronously through port ImageBuffer.Data.MaxLength:value .
                    /// </summary>
                    public OperationResult SetValue_Sync(Int32 newValue)
                    {
                        // newValue is not checked against the 1 to 30,000 range here, so any value
                        // outside that range is passed straight to the device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength:value"), newValue);
                    }

                    /// <summary>
                    /// Sets the Max Length value asynchronously through port ImageBuffer.Data.MaxLength:value .
                    /// </summary>
                    public void SetValue(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        // This asynchronous setter forwards newValue without a range check,
                        // exactly as SetValue_Sync does.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.MaxLength:value"), newValue, completionHandler);
                    }

                }

                public partial class _QIndex
                {
                    /// <summary>
                    /// This will help you access and control the Run operation on the Q Index of the Image Buffer Tool.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // The node name in this path is written "qIndex" with a lowercase q,
                        // unlike the class name, and it has to match the job's spelling.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access and control the Run operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the Train operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access and control the Train operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the Reset operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Every member of _QIndex must use the same "ImageBuffer.Data.qIndex"
                        // path. Changing the path in one place only would split these calls across
                        // different nodes.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access and control the Reset operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access the tool status of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access the tool status of the Q Index of the Image Buffer Tool.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallLoad operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallLoad operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallAdd operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallAdd operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallUpdate operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallUpdate operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallStop operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallStop operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallRead operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallRead operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }

                    /// <summary>
                    /// This will help you access and control the CallWrite operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"));
                    }

                    /// <summary>
                    /// This will help you access and control the CallWrite operation of the Q Index in the Image Buffer Tool.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Data.qIndex"), completionHandler);
                    }
                }
            }
        }
    }
}
