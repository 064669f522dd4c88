/*
 * Exposes tools under the "ImageBuffer.ReqImage" path of a vision device as nested classes, each
 * method forwarding one request to the shared _device object. Every method builds a port path from
 * a fixed string with VisionPort.CreateFromPath and passes it, along with any index, value or
 * completion handler, straight through. None of these classes keeps state of its own. Each
 * operation comes in a pair: a _Sync form that returns the OperationResult directly, and a form
 * that gives a completionHandler to _device and returns void. _ListLoop also reaches individual
 * ports of its tool by appending ":portname" to the tool path, which gives typed getters and, for
 * the List port, setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Win32;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer { public partial class _ReqImage { public partial class _ListLoop { public OperationResult CallRead_Sync()
        {
            // The literal "ImageBuffer.ReqImage.List Loop", including its space, is the only thing
            // that selects the target tool. Every method and path property of this class repeats
            // it character for character, so renaming the tool means changing each copy, including
            // the ":List", ":index", ":count", ":element" and ":as..." variants. The path is
            // rebuilt on each call rather than cached.
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
        } public void CallRead(Action<OperationResult> completionHandler)
        {
            // Unlike CallRead_Sync, this returns nothing to its caller. The outcome is only
            // available through completionHandler, which is passed to _device unchanged, with no
            // wrapping or null check here.
            _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
        } public OperationResult CallWrite_Sync()
        {
            // Same shape as CallRead_Sync: only the tool path goes to _device, so what gets
            // written is decided there and not by any argument here.
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
        } public void CallWrite(Action<OperationResult> completionHandler)
        {
            // Asynchronous form of CallWrite_Sync. The caller must read the result inside
            // completionHandler.
            _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
        } public OperationResult CallDelete_Sync()
        {
            // Takes no item or index, so which entry is deleted is determined by _device from the
            // tool path alone. CallDeleteAll_Sync differs only in the _device method it calls.
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
        } public void CallDelete(Action<OperationResult> completionHandler)
        {
            // Asynchronous delete. The handler receives the plain OperationResult with no payload.
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
        } public OperationResult CallDeleteAll_Sync()
        {
            // Passes only the tool path, like CallDelete_Sync, but calls the DeleteAll variant on
            // _device.
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
        } public void CallDeleteAll(Action<OperationResult> completionHandler)
        {
            // Asynchronous form of CallDeleteAll_Sync, with the handler forwarded as is.
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
        } public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
        {
            // index is forwarded without any range check against GetCount_Sync. A negative or
            // too-large value reaches _device unchanged, and the resulting VisionImage or failure
            // comes back inside the OperationResult.
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), index);
        } public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
        {
            // Same forwarding as CallGetImageByIndex_Sync, with the index placed before the
            // handler in the _device call. The image arrives in the handler as
            // OperationResult<VisionImage>.
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), index, completionHandler);
        } public OperationResult<List<VisionPort>> GetAllPorts_Sync()
        {
            // Returns every port _device lists for this tool path, including the List, index,
            // count, element and as... ports that this class also addresses by name.
            return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
        } public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            // Asynchronous port listing. The list is delivered inside the handler's
            // OperationResult.
            _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
        } public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
        {
            // Same request as GetAllPorts_Sync, but through the displayable-ports call, so the
            // result can be a narrower list than GetAllPorts_Sync returns for the same path.
            return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
        } public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            // Asynchronous form of GetAllDisplayablePorts_Sync.
            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
        } public VisionPortPath Port => VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"); public VisionPortPath ListPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:List"); public OperationResult<List<String>> GetList_Sync()
        {
            // The colon separates the tool path from a port name: "ImageBuffer.ReqImage.List
            // Loop:List" is the List port of the tool. This must be the same string that ListPort
            // returns, since the two are built separately.
            return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:List"));
        } public void GetList(Action<OperationResult<List<String>>> completionHandler)
        {
            // Asynchronous read of the List port. The strings arrive as
            // OperationResult<List<String>> in the handler.
            _device.GetStringListPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:List"), completionHandler);
        } public OperationResult SetList_Sync(List<String> newValue)
        {
            // List is the only port in this class with setters. index, count and element expose
            // getters only. newValue is handed to _device as given, so a null or empty list is not
            // filtered here.
            return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:List"), newValue);
        } public void SetList(List<String> newValue, Action<OperationResult> completionHandler)
        {
            // Asynchronous write of the List port. Only an untyped OperationResult comes back, so
            // the caller must call GetList again to see the stored value.
            _device.SetStringListPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:List"), newValue, completionHandler);
        } public VisionPortPath IndexPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:index"); public OperationResult<Int32> GetIndex_Sync()
        {
            // Reads the index port through the integer getter. The value comes back as
            // OperationResult<Int32>, so the caller checks the result before using it.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:index"));
        } public void GetIndex(Action<OperationResult<Int32>> completionHandler)
        {
            // Asynchronous read of the index port.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:index"), completionHandler);
        } public VisionPortPath CountPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:count"); public OperationResult<Int32> GetCount_Sync()
        {
            // Reads the count port with the same integer getter used for index, differing only in
            // the ":count" suffix.
            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:count"));
        } public void GetCount(Action<OperationResult<Int32>> completionHandler)
        {
            // Asynchronous read of the count port.
            _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:count"), completionHandler);
        } public VisionPortPath ElementPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:element"); public OperationResult<String> GetElement_Sync()
        {
            // Reads the element port as a single string through the string getter, unlike List,
            // which is read as a list of strings.
            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:element"));
        } public void GetElement(Action<OperationResult<String>> completionHandler)
        {
            // Asynchronous read of the element port.
            _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:element"), completionHandler);
        } public VisionPortPath AsVerifyStringPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:asVerifyString"); public OperationResult<List<VisionOCRVerificationParams>> GetAsVerifyString_Sync()
        {
            // asVerifyString, asFieldingString and asCompareString all use the same
            // OCR-verification-params list getter and differ only in the port suffix. A typo in a
            // suffix would address a different port while still compiling.
            return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:asVerifyString"));
        } public void GetAsVerifyString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
        {
            // Asynchronous form of GetAsVerifyString_Sync.
            _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:asVerifyString"), completionHandler);
        } public VisionPortPath AsFieldingStringPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:asFieldingString"); public OperationResult<List<VisionOCRVerificationParams>> GetAsFieldingString_Sync()
        {
            // Same getter as GetAsVerifyString_Sync, aimed at the ":asFieldingString" port.
            return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:asFieldingString"));
        } public void GetAsFieldingString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
        {
            // Asynchronous form of GetAsFieldingString_Sync.
            _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:asFieldingString"), completionHandler);
        } public VisionPortPath AsCompareStringPort => VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:asCompareString"); public OperationResult<List<VisionOCRVerificationParams>> GetAsCompareString_Sync()
        {
            // Same getter again, aimed at the ":asCompareString" port.
            return _device.GetOCRVerificationParamsListPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:asCompareString"));
        } public void GetAsCompareString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler)
        {
            // Last member of _ListLoop. _ListLoop is partial, while _Break and _Group are declared
            // without partial, so all of their members appear here.
            _device.GetOCRVerificationParamsListPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop:asCompareString"), completionHandler);
        } } public class _Break { public OperationResult Run_Sync()
        {
            // _Break targets "ImageBuffer.ReqImage.Break" and adds Run, Train, Reset,
            // GetToolStatus, CallLoad, CallAdd, CallUpdate and CallStop to the operations
            // _ListLoop has. Each is again a direct pass-through with the path rebuilt per call.
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void Run(Action<OperationResult> completionHandler)
        {
            // Asynchronous run. The handler gets the plain OperationResult.
            _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult Train_Sync()
        {
            // Sends train to the Break tool path. Like Run_Sync, it takes no arguments beyond the
            // path.
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void Train(Action<OperationResult> completionHandler)
        {
            _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult Reset_Sync()
        {
            // Sends reset to the tool path alone.
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void Reset(Action<OperationResult> completionHandler)
        {
            _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult<VisionToolStatus> GetToolStatus_Sync()
        {
            // Tool status is read as a port value on the bare tool path, with no ":port" suffix,
            // and comes back typed as VisionToolStatus.
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
        {
            // Asynchronous form of GetToolStatus_Sync.
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult CallLoad_Sync()
        {
            // Load, Add, Update and Stop each pass only the tool path, so any data they act on is
            // decided by _device.
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void CallLoad(Action<OperationResult> completionHandler)
        {
            _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult CallAdd_Sync()
        {
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void CallAdd(Action<OperationResult> completionHandler)
        {
            _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult CallUpdate_Sync()
        {
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void CallUpdate(Action<OperationResult> completionHandler)
        {
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult CallStop_Sync()
        {
            // Sends stop to the Break tool path.
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void CallStop(Action<OperationResult> completionHandler)
        {
            _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult CallRead_Sync()
        {
            // From here, the members of _Break mirror _ListLoop's tool-level calls with the path
            // "ImageBuffer.ReqImage.Break".
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void CallRead(Action<OperationResult> completionHandler)
        {
            _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult CallWrite_Sync()
        {
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void CallWrite(Action<OperationResult> completionHandler)
        {
            _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult CallDelete_Sync()
        {
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void CallDelete(Action<OperationResult> completionHandler)
        {
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult CallDeleteAll_Sync()
        {
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void CallDeleteAll(Action<OperationResult> completionHandler)
        {
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
        {
            // As in _ListLoop, index reaches _device without any range check.
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), index);
        } public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
        {
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), index, completionHandler);
        } public OperationResult<List<VisionPort>> GetAllPorts_Sync()
        {
            // Lists all ports of the Break tool path.
            return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
        {
            // Lists the displayable ports of the Break tool path.
            return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"));
        } public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"), completionHandler);
        } public VisionPortPath Port => VisionPort.CreateFromPath("ImageBuffer.ReqImage.Break"); } public class _Group { public OperationResult Run_Sync()
        {
            // _Group has the same member set as _Break, differing only in the path
            // "ImageBuffer.ReqImage.Group". A change to one class's call pattern has to be
            // repeated in the other.
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void Run(Action<OperationResult> completionHandler)
        {
            _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult Train_Sync()
        {
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void Train(Action<OperationResult> completionHandler)
        {
            _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult Reset_Sync()
        {
            return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void Reset(Action<OperationResult> completionHandler)
        {
            _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult<VisionToolStatus> GetToolStatus_Sync()
        {
            // Reads the Group tool's status from the bare tool path, as _Break does.
            return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
        {
            _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult CallLoad_Sync()
        {
            return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void CallLoad(Action<OperationResult> completionHandler)
        {
            _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult CallAdd_Sync()
        {
            return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void CallAdd(Action<OperationResult> completionHandler)
        {
            _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult CallUpdate_Sync()
        {
            return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void CallUpdate(Action<OperationResult> completionHandler)
        {
            _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult CallStop_Sync()
        {
            // Sends stop to the Group tool path.
            return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void CallStop(Action<OperationResult> completionHandler)
        {
            _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult CallRead_Sync()
        {
            return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void CallRead(Action<OperationResult> completionHandler)
        {
            _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult CallWrite_Sync()
        {
            return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void CallWrite(Action<OperationResult> completionHandler)
        {
            _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult CallDelete_Sync()
        {
            return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void CallDelete(Action<OperationResult> completionHandler)
        {
            _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult CallDeleteAll_Sync()
        {
            return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void CallDeleteAll(Action<OperationResult> completionHandler)
        {
            _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
        {
            // Forwards index to the Group tool without any range check.
            return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), index);
        } public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
        {
            _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), index, completionHandler);
        } public OperationResult<List<VisionPort>> GetAllPorts_Sync()
        {
            // Lists all ports of the Group tool path.
            return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
        {
            return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"));
        } public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
        {
            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"), completionHandler);
        } public VisionPortPath Port => VisionPort.CreateFromPath("ImageBuffer.ReqImage.Group"); } public partial class _SetViewIndexToDescription { public OperationResult Run_Sync()
        {
            // The path "ImageBuffer.ReqImage.Set ViewIndex to Description" contains spaces, and
            // its class name drops them. The string, not the class name, selects the tool.
            return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
        } public void Run(Action<OperationResult> completionHandler)
        {
            // Asynchronous run of the same tool. The handler is forwarded unchanged.
            _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"), completionHandler);
        } public OperationResult Train_Sync()
        {
            // Sends train to the same path. This class is partial, and the members here stop at
            // Train_Sync.
            return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Set ViewIndex to Description"));
        }
}
    }
}
        }
}
