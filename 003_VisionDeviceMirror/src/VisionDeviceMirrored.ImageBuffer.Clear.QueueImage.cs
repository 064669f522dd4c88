/*
 * Wraps the tool and port addresses under the ImageBuffer branch of the mirrored vision device in
 * nested classes, so callers reach them as members instead of typing path strings. Every member
 * builds a path with VisionPort.CreateFromPath from a fixed string literal. It hands that path,
 * with any argument, to the shared static VisionDeviceMirrored._device and returns or forwards
 * that object's OperationResult without inspecting it. Most operations come in pairs: a _Sync form
 * that returns the result, and a form that takes a completionHandler and returns void. The classes
 * hold no fields of their own, so no call order is imposed here; any ordering the device needs is
 * left to it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VisionSDK;

namespace VisionDeviceMirror
{
    //Device Data Types
         //string Generic Vision Device Name: VisionDeviceMirrored
    public partial class VisionDeviceMirrored
    {
        //Tool Controller ImageBuffer
        public partial class _ImageBuffer
        {
            //Blob Sub Category Clear
            public partial class _Clear
            {

        //Property to Clear List(No Output) Tool Defined by User.  This tool Clears an Images QueueduImage List or an Images Averaged View List.  A List Index is the Accessor to a specific image on a list.
                public partial class _ClearImageList
                {
                    //Port Path ImageBuffer.Clear.ClearImageList
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Asks the device for every port under the Clear List tool path. The list
                        // arrives only through completionHandler; this method itself returns
                        // nothing.
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.ClearImageList
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                         // Blocking form of the query below. There is no try/catch here, so
                         // whatever the device call returns or throws reaches the caller
                         // unchanged.
                         return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"));
                    }
                    //Port Path ImageBuffer.Clear.ClearImageList
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Each method carries its own copy of the path literal, so if the path
                        // string is ever edited, every copy in this class must be changed together
                        // or the methods will address different ports.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"), completionHandler);
                    }
                    //Retrieving the port for the Clear List(No Output) tool
                    public VisionPortPath Port {
                        // The getter calls CreateFromPath on each read rather than storing a path,
                        // so the class keeps no state between calls.
                        get {return VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList"); }
                    }
                    //Retrieving the port for the active Image List(ONLY Valid IF Tool is Enabled) to be Cleared
                    public VisionPortPath ValuePort {
                        // Appending ":value" to the tool path gives
                        // ImageBuffer.Clear.ClearImageList:value, which addresses the tool's value
                        // port rather than the tool itself. Every value accessor in this file
                        // builds its path the same way.
                        get {return VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList:value"); }
                    }
                    //Get list of Images as a Sync
                    //Port Path ImageBuffer.Clear.ClearImageList:value
                    public OperationResult<List<VisionImage>> GetValue_Sync()
                    {
                        // Reads the value port through the image-list getter. The wrapper does no
                        // conversion of its own, so the result is whatever list the device call
                        // produces.
                        return VisionDeviceMirrored._device.GetImageListPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList:value"));
                    }
                    //Get list of Images (based on ImageBuffer tool's output) as an Async
                    //Port Path ImageBuffer.Clear.ClearImageList:value
                    public void GetValue(Action<OperationResult<List<VisionImage>>> completionHandler)
                    {
                        // Asynchronous read of the same value port. The result, including any
                        // failure, is delivered to completionHandler.
                        VisionDeviceMirrored._device.GetImageListPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList:value"), completionHandler);
                    }
                    /// <summary>
                    /// Writes a whole replacement list to the value port through the image-list
                    /// setter.
                    /// </summary>
                    public OperationResult SetValue_Sync(List<VisionImage> newValue)
                    {
                        // newValue is handed on as given, with no null or empty-list check here.
                        // How a null or empty list is treated is decided by the device call.
                        return VisionDeviceMirrored._device.SetImageListPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList:value"), newValue);
                    }
                    /// <summary>
                    /// Non-blocking form of the list write above. Completion is reported through
                    /// completionHandler.
                    /// </summary>
                    public void SetValue(List<VisionImage> newValue, Action<OperationResult> completionHandler)
                    {
                        // The caller's list reference goes straight to the device call. This code
                        // does not settle whether edits made to that list before completionHandler
                        // runs are seen.
                        VisionDeviceMirrored._device.SetImageListPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear.ClearImageList:value"), newValue, completionHandler);
                    }
                }

        //Property to Reset the qIndex value(No Output) Tool Defined by User.  This Tool Resets the qIndex of the Images Queued in ImageBuffer to Zero.
                public class _ResetQIndex
                {
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult Run_Sync()
                    {
                        // Runs the tool at ImageBuffer.Clear.Reset qIndex. The space inside the
                        // path is part of the device name and must be kept exactly, even though
                        // the C# class name has no space.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous run: this wrapper returns at once and reports the outcome
                        // through completionHandler.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult Train_Sync()
                    {
                        // Train, Reset and each Call* method below follow the same pattern as Run:
                        // one fixed tool path and one device method per action, with no check of
                        // the tool's state beforehand.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous train on the same tool path. The result is only available
                        // inside completionHandler.
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult Reset_Sync()
                    {
                        // Goes through CallResetOnTool_Sync, a different device entry point from
                        // the CallRunOnTool_Sync that Run_Sync uses, so the two are not
                        // interchangeable here.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status is wrapped in OperationResult<VisionToolStatus>, so a failed
                        // read and an actual status are told apart by that wrapper, not by the
                        // status value itself.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // Asynchronous status read. The handler receives the same wrapped result
                        // type as the synchronous form.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult CallLoad_Sync()
                    {
                        // CallLoad through CallDeleteAll are one-to-one pass-throughs to the
                        // device method of matching name. None takes an argument besides the tool
                        // path.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult CallAdd_Sync()
                    {
                        // Add action on the reset tool, forwarded unchanged to CallAddOnTool_Sync.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult CallUpdate_Sync()
                    {
                        // Update action, forwarded to CallUpdateOnTool_Sync with the same tool
                        // path.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult CallStop_Sync()
                    {
                        // Stop action, forwarded to CallStopOnTool_Sync. This wrapper keeps no
                        // running flag, so calling it when nothing is running is left to the
                        // device.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult CallRead_Sync()
                    {
                        // Read and Write here are tool actions with no data argument. They differ
                        // from GetValue and SetValue, which move an integer through the value
                        // port.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete action on the tool path, with no index or selector passed.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll action, forwarded to CallDeleteAllOnTool_Sync with only the
                        // tool path.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is passed through unchanged, with no range check. For example,
                        // CallGetImageByIndex_Sync(3) sends 3 with the path
                        // ImageBuffer.Clear.Reset qIndex, and how an out-of-range or negative
                        // index is handled is up to the device.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), index);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Asynchronous form of the indexed image fetch. The image, or the failure,
                        // arrives in completionHandler.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), index, completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists all ports under this tool path through GetAllPorts_Sync. The Queue
                        // Image class further down uses GetAllToolsPorts_Sync instead.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                         // Displayable ports come from a separate device query, not from filtering
                         // the all-ports list; this wrapper filters neither list.
                         return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"), completionHandler);
                    }
                    /// <summary>
                    /// Tool-level path, the same literal every action method in this class uses.
                    /// </summary>
                    public VisionPortPath Port {
                        get {return VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex"); }
                    }
                    /// <summary>
                    /// Value port of the reset tool: the tool path plus ":value", read and written
                    /// as an integer by the methods below.
                    /// </summary>
                    public VisionPortPath ValuePort {
                        get {return VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex:value"); }
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex:value
                    public OperationResult<int> GetValue_Sync()
                    {
                        // Reads the value through the integer getter. The OperationResult<int>
                        // carries both success and the number, so a failed read should not be
                        // taken as zero.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex:value"));
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex:value
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex:value"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex:value
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        // Writes newValue through the integer setter. No range check is made here,
                        // so a negative number such as -1 is sent as it is.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex:value"), newValue);
                    }
                    //Port Path ImageBuffer.Clear.Reset qIndex:value
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        // Asynchronous integer write. The outcome is reported only through
                        // completionHandler.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset qIndex:value"), newValue, completionHandler);
                    }
                }

        //Property to Reset the viewIndex value(No Output) Tool Defined by User.  This Tool Resets the viewIndex of the Averaged View List in the ImageBuffer to Zero.
                public class _ResetViewIndex
                {
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult Run_Sync()
                    {
                        // This class mirrors _ResetQIndex member for member, with only the path
                        // changed to ImageBuffer.Clear.Reset viewIndex. A change to one class's
                        // pattern usually needs the same change in the other.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous run of the viewIndex reset tool. It returns at once, and
                        // completionHandler receives the result.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult Reset_Sync()
                    {
                        // Reset action through CallResetOnTool_Sync, separate from Run_Sync on
                        // this same path.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status read for the viewIndex tool, wrapped the same way as in the
                        // qIndex class.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult CallLoad_Sync()
                    {
                        // Load through DeleteAll below repeat the qIndex class's pass-throughs on
                        // the viewIndex path.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index goes through unchecked, as in the qIndex class. For example,
                        // passing 0 sends 0 with ImageBuffer.Clear.Reset viewIndex.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), index);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), index, completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // All-ports query for this tool path through GetAllPorts_Sync.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                         // Displayable-ports query on the same path, unfiltered by this wrapper.
                         return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"), completionHandler);
                    }
                    /// <summary>
                    /// Tool-level path property. Like every property in this file, it builds a new
                    /// path on each read.
                    /// </summary>
                    public VisionPortPath Port {
                        get {return VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex"); }
                    }
                    /// <summary>
                    /// Value port at ImageBuffer.Clear.Reset viewIndex:value, handled as an integer
                    /// below.
                    /// </summary>
                    public VisionPortPath ValuePort {
                        get {return VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex:value"); }
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex:value
                    public OperationResult<int> GetValue_Sync()
                    {
                        // Integer read of the viewIndex value. Check the OperationResult before
                        // using the number.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex:value"));
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex:value
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex:value"), completionHandler);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex:value
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        // Integer write with no range check here; the value is sent as given.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex:value"), newValue);
                    }
                    //Port Path ImageBuffer.Clear.Reset viewIndex:value
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        // Asynchronous integer write to the viewIndex value port.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Clear.Reset viewIndex:value"), newValue, completionHandler);
                    }
                }
            }

        //Property to queue image on tool performing an action.  This property is the tool performing an action to queue an image for processing [tool.ImageBuffer.Queue Image].
            public partial class _QueueImage
            {
                    //Port Path ImageBuffer.Queue Image
                    public OperationResult Run_Sync()
                    {
                        // Unlike the Clear tools, Run here goes through CallRunOnTask_Sync, so
                        // ImageBuffer.Queue Image is addressed as a task. Using CallRunOnTool_Sync
                        // instead would call a different device entry point.
                        return VisionDeviceMirrored._device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image"));
                    }
                    //Port Path ImageBuffer.Queue Image
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Asynchronous task run. This method returns at once, and
                        // completionHandler gets the outcome.
                        VisionDeviceMirrored._device.CallRunOnTask(VisionPort.CreateFromPath("ImageBuffer.Queue Image"), completionHandler);
                    }
                    //Port Path ImageBuffer.Queue Image
            		public OperationResult<List<VisionPort>> GetAllPorts_Sync()
            		{
                        // Uses GetAllToolsPorts_Sync, the task-level port query, rather than the
                        // GetAllPorts_Sync the Clear tools use.
                        return VisionDeviceMirrored._device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image"));
            		}
                    //Port Path ImageBuffer.Queue Image
	                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
		            {
                        // Asynchronous task-level port query on the same path.
                        VisionDeviceMirrored._device.GetAllToolsPorts(VisionPort.CreateFromPath("ImageBuffer.Queue Image"), completionHandler);
            		}
                    public VisionPortPath Port {
                        get {
                            // Task-level path, the same literal Run and GetAllPorts use. The value
                            // ports below are built by adding a colon and a port name to it.
                            return VisionPort.CreateFromPath("ImageBuffer.Queue Image");
                        }
            		}
                    public VisionPortPath FlagPassFailPort {
                        get {
                            // The port name contains a slash and a space, so the literal must be
                            // kept exact; the C# name FlagPassFail only echoes it.
                            return VisionPort.CreateFromPath("ImageBuffer.Queue Image:Flag Pass/Fail");
                        }
            		}
                    //Port Path ImageBuffer.Queue Image:Flag Pass/Fail
            		public OperationResult<bool> GetFlagPassFail_Sync()
            		{
                        // Reads the flag through the boolean getter. A failed read is reported in
                        // the OperationResult, not as false.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image:Flag Pass/Fail"));
            		}
                    //Port Path ImageBuffer.Queue Image:Flag Pass/Fail
	                public void GetFlagPassFail(Action<OperationResult<bool>> completionHandler)
		            {
                        // Asynchronous boolean read of the same flag port.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image:Flag Pass/Fail"), completionHandler);
            		}
                    //Port Path ImageBuffer.Queue Image:Flag Pass/Fail
            		public OperationResult SetFlagPassFail_Sync(bool newValue)
		            {
                        // Writes the flag through the boolean setter. A bool has only two values,
                        // so there is nothing to range-check.
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image:Flag Pass/Fail"), newValue);
            		}
                    //Port Path ImageBuffer.Queue Image:Flag Pass/Fail
	                public void SetFlagPassFail(bool newValue, Action<OperationResult> completionHandler)
		            {
                        // Asynchronous flag write, reported through completionHandler.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image:Flag Pass/Fail"), newValue, completionHandler);
            		}
                    public VisionPortPath DIImagePort {
                        get {
                            // DI_Image keeps its underscore in the path, while the C# name DIImage
                            // drops it; the path literal is what the device sees.
                            return VisionPort.CreateFromPath("ImageBuffer.Queue Image:DI_Image");
                        }
            		}
                    //Port Path ImageBuffer.Queue Image:DI_Image
            		public OperationResult<VisionImage> GetDIImage_Sync()
            		{
                        // Reads a single image through the image getter, unlike the list getter
                        // used by the Clear List tool.
                        return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image:DI_Image"));
            		}
                    //Port Path ImageBuffer.Queue Image:DI_Image
	                public void GetDIImage(Action<OperationResult<VisionImage>> completionHandler)
		            {
                        VisionDeviceMirrored._device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image:DI_Image"), completionHandler);
            		}
                    //Port Path ImageBuffer.Queue Image:DI_Image
            		public OperationResult SetDIImage_Sync(VisionImage newValue)
		            {
                        // newValue is forwarded with no null check here.
                        return VisionDeviceMirrored._device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image:DI_Image"), newValue);
            		}
                    //Port Path ImageBuffer.Queue Image:DI_Image
	                public void SetDIImage(VisionImage newValue, Action<OperationResult> completionHandler)
		            {
                        // Asynchronous image write on the DI_Image port.
                        VisionDeviceMirrored._device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image:DI_Image"), newValue, completionHandler);
            		}
                    /// <summary>
                    /// Only getters are provided for this port and for Average UsecsSinceRun below,
                    /// so through this class both are read-only.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort {
                        get {
                            return VisionPort.CreateFromPath("ImageBuffer.Queue Image:UsecsSinceRun");
                        }
            		}
                    //Port Path ImageBuffer.Queue Image:UsecsSinceRun
            		public OperationResult<int> GetUsecsSinceRun_Sync()
            		{
                        // Read as int through the integer getter, the same call the reset indices
                        // use.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image:UsecsSinceRun"));
            		}
                    //Port Path ImageBuffer.Queue Image:UsecsSinceRun
	                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
		            {
                        // Asynchronous read of the same integer port.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image:UsecsSinceRun"), completionHandler);
            		}
                    public VisionPortPath AverageUsecsSinceRunPort {
                        get {
                            // The path has a space between Average and UsecsSinceRun. It is a
                            // separate device port from UsecsSinceRun above and is not computed
                            // here from repeated reads.
                            return VisionPort.CreateFromPath("ImageBuffer.Queue Image:Average UsecsSinceRun");
                        }
            		}
                    //Port Path ImageBuffer.Queue Image:Average UsecsSinceRun
            		public OperationResult<int> GetAverageUsecsSinceRun_Sync()
            		{
                        // Integer read of the averaged port. The number comes from the device as
                        // is, with no scaling or conversion here.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.Queue Image:Average UsecsSinceRun"));
            		}
                    //Port Path ImageBuffer.Queue Image:Average UsecsSinceRun
	                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
		            {
                        // Asynchronous read of the averaged port. The value reaches the caller
                        // only through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.Queue Image:Average UsecsSinceRun"), completionHandler);
            		}
            }
        }
    }

}
