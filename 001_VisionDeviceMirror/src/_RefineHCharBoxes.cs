/*
 * Wraps one tool's inputs in a vision job as typed C# classes: each nested class fixes a port path
 * under "Sample Advanced OCR.Refine H CharBoxes" and passes every call on to the shared _device.
 * Tool actions such as run, train, reset, load, stop and status target the bare input path. Value
 * reads and writes target that path with ":value" appended, typed as an image for one input and as
 * a rectangle list for another. Every operation method comes as a pair: a _Sync form that returns
 * the OperationResult, and a form that hands that result to a completion handler instead. The
 * enclosing class builds one instance of each wrapper when it is constructed, and two of them are
 * returned by read-only properties.
 */
using System;

namespace VisionDeviceMirror {

public partial class VisionDeviceMirrored {

public partial class _SampleAdvancedOCR
{

public partial class _RefineHCharBoxes
{

/// <summary>
/// Binds the "in Image" input. Every member below builds its path from a literal rather than from
/// the Port and ValuePort properties, so renaming the tool means editing each copy of the string.
/// Tool actions use the bare path and value access uses the ":value" form.
/// </summary>
public class _InImage
{

/// <summary>
/// Calls CreateFromPath on every read, and nothing is cached here. Tool-level calls in this class
/// use this same bare path.
/// </summary>
public VisionSDK.VisionPortPath Port
{
get
{
return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image");
}
}

/// <summary>
/// The same path with the ":value" suffix. Only GetValue and SetValue address it; the run, train
/// and other tool calls go to the bare path in Port.
/// </summary>
public VisionSDK.VisionPortPath ValuePort
{
get
{
return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image:value");
}
}

/// <summary>
/// Blocks until _device answers and returns its OperationResult, which wraps the VisionImage.
/// Callers should check that result before using the image, since this wrapper adds no error
/// handling of its own.
/// </summary>
public VisionSDK.OperationResult<VisionSDK.VisionImage> GetValue_Sync()
{
return _device.GetImagePortValue_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image:value")
);
}
/// <summary>
/// Non-blocking twin of GetValue_Sync on the same ":value" path. The image arrives only through
/// completionHandler, so nothing is returned to the caller directly.
/// </summary>
public void GetValue(Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
{
_device.GetImagePortValue(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image:value"),
completionHandler
);
}
/// <summary>
/// Writes newValue to the ":value" path through the image-specific setter and returns the device's
/// result unchanged. The argument is passed on without any check in this wrapper.
/// </summary>
public VisionSDK.OperationResult SetValue_Sync(
VisionSDK.VisionImage newValue)
{
return _device.SetImagePortValue_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image:value"),
newValue
);
}
/// <summary>
/// Asynchronous form of SetValue_Sync with the same path and argument. The outcome is reported only
/// to completionHandler.
/// </summary>
public void SetValue(
VisionSDK.VisionImage newValue, Action<VisionSDK.OperationResult> completionHandler)
{
_device.SetImagePortValue(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image:value"),
newValue,
completionHandler
);
}
/// <summary>
/// Targets the bare tool path, not ":value", so it acts on the tool rather than on its stored
/// image. The path must stay identical to the one in the Run method below for the pair to act on
/// the same tool.
/// </summary>
public VisionSDK.OperationResult Run_Sync()
{
return _device.CallRunOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
/// <summary>
/// Same request as Run_Sync, but the result goes to completionHandler instead of being returned.
/// </summary>
public void Run(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallRunOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
/// <summary>
/// Train and the Reset pair below follow the same pattern as Run: a bare-path call to the matching
/// _device method, one form blocking and one using a callback.
/// </summary>
public VisionSDK.OperationResult Train_Sync()
{
return _device.CallTrainOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void Train(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallTrainOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
/// <summary>
/// Passes the bare path to CallResetOnTool_Sync; what a reset clears is decided by _device, not
/// here.
/// </summary>
public VisionSDK.OperationResult Reset_Sync()
{
return _device.CallResetOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void Reset(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallResetOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
/// <summary>
/// Reads status through the tool path rather than ":value", and returns it typed as
/// VisionToolStatus inside the OperationResult.
/// </summary>
public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
{
return _device.GetToolStatusPortValue_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
{
_device.GetToolStatusPortValue(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}

/// <summary>
/// CallLoad and the action pairs after it (Add, Update, Stop, Read, Write, Delete, DeleteAll) are
/// thin one-to-one calls to the _device method of the same name, each with this input's bare path.
/// </summary>
public VisionSDK.OperationResult CallLoad_Sync()
{
return _device.CallLoadOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallLoadOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
/// <summary>
/// Sends no data of its own: only the path reaches CallAddOnTool_Sync, so whatever gets added comes
/// from state already on the device side.
/// </summary>
public VisionSDK.OperationResult CallAdd_Sync()
{
return _device.CallAddOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallAddOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
public VisionSDK.OperationResult CallUpdate_Sync()
{
return _device.CallUpdateOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallUpdateOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
public VisionSDK.OperationResult CallStop_Sync()
{
return _device.CallStopOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallStopOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
/// <summary>
/// Read and Write take no arguments here either. Any file name or target they use is not chosen by
/// this wrapper.
/// </summary>
public VisionSDK.OperationResult CallRead_Sync()
{
return _device.CallReadOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallReadOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
public VisionSDK.OperationResult CallWrite_Sync()
{
return _device.CallWriteOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallWriteOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
public VisionSDK.OperationResult CallDelete_Sync()
{
return _device.CallDeleteOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallDeleteOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
public VisionSDK.OperationResult CallDeleteAll_Sync()
{
return _device.CallDeleteAllOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image")
);
}
public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallDeleteAllOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
/// <summary>
/// Forwards index unchanged with no range check, so zero, negative or too-large values are left to
/// _device to accept or reject through the OperationResult.
/// </summary>
public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
{
return _device.CallGetImageByIndexOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
index
);
}
/// <summary>
/// Callback form of CallGetImageByIndex_Sync. The image, or the failure, reaches the caller only
/// through completionHandler.
/// </summary>
public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
{
_device.CallGetImageByIndexOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
index,
completionHandler
);
}
/// <summary>
/// Lists the ports beneath this input's bare path and returns them as a List of VisionPort wrapped
/// in the OperationResult.
/// </summary>
public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
{
return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"));
}
public void GetAllPorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
{
_device.GetAllPorts(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
/// <summary>
/// Same as GetAllPorts_Sync but calls GetAllDisplayablePorts_Sync, so the list holds only the ports
/// _device classes as displayable.
/// </summary>
public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
{
return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"));
}
public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
{
_device.GetAllDisplayablePorts(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Image"),
completionHandler
);
}
}

/// <summary>
/// Binds the "in Character Boxes" input with the same set of tool actions as _InImage. Its value is
/// a List of VisionRect rather than an image, so the value methods at the end use the rect-list
/// getters and setters.
/// </summary>
public class _InCharacterBoxes
{

public VisionSDK.OperationResult Run_Sync()
{
return _device.CallRunOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void Run(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallRunOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult Train_Sync()
{
return _device.CallTrainOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void Train(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallTrainOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult Reset_Sync()
{
return _device.CallResetOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void Reset(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallResetOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
{
return _device.GetToolStatusPortValue_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
{
_device.GetToolStatusPortValue(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}

public VisionSDK.OperationResult CallLoad_Sync()
{
return _device.CallLoadOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallLoadOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult CallAdd_Sync()
{
return _device.CallAddOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallAddOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult CallUpdate_Sync()
{
return _device.CallUpdateOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallUpdateOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult CallStop_Sync()
{
return _device.CallStopOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallStopOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult CallRead_Sync()
{
return _device.CallReadOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallReadOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult CallWrite_Sync()
{
return _device.CallWriteOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallWriteOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult CallDelete_Sync()
{
return _device.CallDeleteOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallDeleteOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult CallDeleteAll_Sync()
{
return _device.CallDeleteAllOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes")
);
}
public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallDeleteAllOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
{
return _device.CallGetImageByIndexOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
index
);
}
public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
{
_device.CallGetImageByIndexOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
index,
completionHandler
);
}
public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllPorts_Sync()
{
return _device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"));
}
public void GetAllPorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
{
_device.GetAllPorts(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}
public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
{
return _device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"));
}
public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> completionHandler)
{
_device.GetAllDisplayablePorts(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes"),
completionHandler
);
}

/// <summary>
/// Bare tool path for this input. As in _InImage, the methods above rebuild it from their own
/// literals instead of reading this property.
/// </summary>
public VisionSDK.VisionPortPath Port
{
get
{
return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes");
}
}

/// <summary>
/// Path used by GetValue and SetValue below; it differs from Port only by the ":value" suffix.
/// </summary>
public VisionSDK.VisionPortPath ValuePort
{
get
{
return VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes:value");
}
}
/// <summary>
/// Returns the boxes as a List of VisionRect inside the OperationResult. An empty list and a failed
/// read are different outcomes, so check the result status before reading the list.
/// </summary>
public VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionRect>> GetValue_Sync()
{
return _device.GetRectListPortValue_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes:value")
);
}
public void GetValue(Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionRect>>> completionHandler)
{
_device.GetRectListPortValue(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes:value"),
completionHandler
);
}
/// <summary>
/// Sends the whole list to the ":value" path in one call. This wrapper makes no copy and no check
/// of newValue, including its count or its content.
/// </summary>
public VisionSDK.OperationResult SetValue_Sync(
System.Collections.Generic.List<VisionSDK.VisionRect> newValue)
{
return _device.SetRectListPortValue_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes:value"),
newValue
);
}
/// <summary>
/// Callback form of SetValue_Sync; the list is handed to _device unchanged and the outcome goes to
/// completionHandler.
/// </summary>
public void SetValue(
System.Collections.Generic.List<VisionSDK.VisionRect> newValue, Action<VisionSDK.OperationResult> completionHandler)
{
_device.SetRectListPortValue(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in Character Boxes:value"),
newValue,
completionHandler
);
}
}

public partial class _InAllCharBoundingBox
{

/// <summary>
/// Tool actions for the "in All Char Bounding Box" input. In this class body only Run, Train,
/// Reset, status, Load, Add, Update and Stop are declared, each as a sync and callback pair on the
/// bare path.
/// </summary>
public VisionSDK.OperationResult Run_Sync()
{
return _device.CallRunOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
);
}
public void Run(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallRunOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"),
completionHandler
);
}
public VisionSDK.OperationResult Train_Sync()
{
return _device.CallTrainOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
);
}
public void Train(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallTrainOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"),
completionHandler
);
}
public VisionSDK.OperationResult Reset_Sync()
{
return _device.CallResetOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
);
}
public void Reset(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallResetOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"),
completionHandler
);
}
/// <summary>
/// Returns this input's status through the same status getter the other inputs use, pointed at its
/// own path.
/// </summary>
public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
{
return _device.GetToolStatusPortValue_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
);
}
public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
{
_device.GetToolStatusPortValue(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"),
completionHandler
);
}

public VisionSDK.OperationResult CallLoad_Sync()
{
return _device.CallLoadOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
);
}
public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallLoadOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"),
completionHandler
);
}
public VisionSDK.OperationResult CallAdd_Sync()
{
return _device.CallAddOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
);
}
public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallAddOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"),
completionHandler
);
}
public VisionSDK.OperationResult CallUpdate_Sync()
{
return _device.CallUpdateOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
);
}
public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallUpdateOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"),
completionHandler
);
}
/// <summary>
/// Stop shares the pattern of the other actions: one bare-path request to _device, returned
/// directly or passed to completionHandler.
/// </summary>
public VisionSDK.OperationResult CallStop_Sync()
{
return _device.CallStopOnTool_Sync(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box")
);
}
public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
{
_device.CallStopOnTool(
VisionSDK.VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.in All Char Bounding Box"),
completionHandler
);
}
}

/// <summary>
/// One wrapper per input, created eagerly along with the enclosing instance. The wrappers hold no
/// state of their own, so sharing one instance loses nothing.
/// </summary>
private _InImage _inImage = new _InImage();
private _InCharacterBoxes _inCharacterBoxes = new _InCharacterBoxes();
private _InAllCharBoundingBox _inAllCharBoundingBox = new _InAllCharBoundingBox();

/// <summary>
/// Further nested objects built the same eager way. Only _outCharacterBoxes and _refinedRect are
/// handed out by the properties below.
/// </summary>
private _ClearRefinedRectList _clearRefinedRectList = new _ClearRefinedRectList();

private _ListLoop _listLoop = new _ListLoop();

private _RefinedRectsList _refinedRectsList = new _RefinedRectsList();

private _OutCharacterBoxes _outCharacterBoxes = new _OutCharacterBoxes();

private _RefinedRect _refinedRect = new _RefinedRect();

/// <summary>
/// Returns the field set at construction, so every read yields the same object rather than a new
/// wrapper.
/// </summary>
public _OutCharacterBoxes OutCharacterBoxes
{
get
{
return _outCharacterBoxes;
}
}

/// <summary>
/// Same pattern as OutCharacterBoxes: no setter, and the field is assigned only by its initializer,
/// so callers always share the one instance.
/// </summary>
public _RefinedRect RefinedRect
{
get
{
return _refinedRect;
}
}

}

}

}
}
