/*
 * This source code implements remote access to a VisionDevice instance,
 * providing synchronous and asynchronous methods for all of the device's
 * commands, accessors, and utility methods.
 * 
 * This is generated code...DO NOT EDIT!
 */

#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;

using VisionSDK;



namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _QueueImage
            {
                public partial class _SetInsertFlagFalse
                {
                    
                    //
                    // Vision Tool Accessors
                    //
                    
                    #region Synchronous GetToolStatus
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous GetToolStatus
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallLoad
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous CallLoad
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallAdd
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous CallAdd
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallUpdate
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous CallUpdate
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion

                    #region Synchronous CallStop
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous CallStop
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallRead
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous CallRead
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallWrite
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous CallWrite
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallDelete
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous CallDelete
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallDeleteAll
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous CallDeleteAll
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion

                    #region Synchronous CallGetImageByIndex
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), index);
                    }
                    #endregion
                    
                    #region Asynchronous CallGetImageByIndex
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), index, completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous GetAllPorts
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous GetAllPorts
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous GetAllDisplayablePorts
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"));
                    }
                    #endregion
                    
                    #region Asynchronous GetAllDisplayablePorts
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"), completionHandler);
                    }
                    #endregion

                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False"); } }
                    public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False:value"); } } 

                    // Port Accessors
    
                    #region GetValue
                    public OperationResult<bool> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False:value"));
                    }
                    public void GetValue(Action<OperationResult<bool>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False:value"), completionHandler);
                    }
                    #endregion
                    
                    #region SetValue
                    public OperationResult SetValue_Sync(bool newValue)
                    {
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False:value"), newValue);
                    }
                    public void SetValue(bool newValue, Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Set Insert Flag False:value"), newValue, completionHandler);
                    }
                    #endregion
                }

                public class _BufferAll
                {
                    
                    //
                    // Vision Tool Accessors
                    //
                    
                    #region Synchronous Run
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous Run
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous Train
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous Train
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous Reset
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous Reset
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous GetToolStatus
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous GetToolStatus
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallLoad
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallLoad
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallAdd
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallAdd
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallUpdate
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallUpdate
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallStop
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallStop
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallRead
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallRead
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallWrite
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallWrite
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallDelete
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallDelete
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallDeleteAll
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallDeleteAll
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion

                    #region Synchronous CallGetImageByIndex
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), index);
                    }
                    #endregion
                    
                    #region Asynchronous CallGetImageByIndex
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), index, completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous GetAllPorts
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous GetAllPorts
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous GetAllDisplayablePorts
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"));
                    }
                    #endregion
                    
                    #region Asynchronous GetAllDisplayablePorts
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"), completionHandler);
                    }
                    #endregion

                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer All?"); } }
                }

                public class _BufferFailed
                {
                    
                    //
                    // Vision Tool Accessors
                    //
                    
                    #region Synchronous Run
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous Run
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous Train
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous Train
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous Reset
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous Reset
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous GetToolStatus
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous GetToolStatus
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallLoad
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallLoad
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallAdd
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallAdd
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallUpdate
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallUpdate
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion

                    #region Synchronous CallStop
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallStop
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallRead
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallRead
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion

                    #region Synchronous CallWrite
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallWrite
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallDelete
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallDelete
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous CallDeleteAll
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous CallDeleteAll
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion

                    #region Synchronous CallGetImageByIndex
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), index);
                    }
                    #endregion
                    
                    #region Asynchronous CallGetImageByIndex
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), index, completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous GetAllPorts
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous GetAllPorts
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous GetAllDisplayablePorts
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"));
                    }
                    #endregion
                    
                    #region Asynchronous GetAllDisplayablePorts
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"), completionHandler);
                    }
                    #endregion

                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Failed?"); } }
                }

                public partial class _BufferPassed
                {
                    
                    //
                    // Vision Tool Accessors
                    //
                    
                    #region Synchronous Run
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Passed?"));
                    }
                    #endregion
                    
                    #region Asynchronous Run
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous Train
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Passed?"));
                    }
                    #endregion
                    
                    #region Asynchronous Train
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous Reset
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Passed?"));
                    }
                    #endregion
                    
                    #region Asynchronous Reset
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Passed?"), completionHandler);
                    }
                    #endregion
                    
                    #region Synchronous GetToolStatus
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image.Buffer Passed?"));
                    }
                    #endregion
                }
            }
        }
    }
}
