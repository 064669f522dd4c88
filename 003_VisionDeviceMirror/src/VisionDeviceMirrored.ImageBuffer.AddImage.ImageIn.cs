// **CODE MIRROR USAGE:**
//
// Following is an auto-generated class containing properties and methods that exactly mirror the structure of
//   the contained device, OCR-Tutorial-Mirror. With this class, you will be able to rewrite the pre-existing device
//   programmatically as you see fit, and execute it using the VisionDevice.Execute() method.
//
// VisionDevice.Execute() uses an efficient method to execute your functional code to mimic the procedure
//    of the visual ToolSet. After the code is done, the VisionDevice will return to the OFF state.
//
// If you want to take control of an Device object, you must use the client server mechanism built into
//    the VisionSDK. Find out more in the VisionSDK documentation.
//
// Call (.Method_Sync()) is used for synchronous calls and (.Method()) for Async calls.
//
//
// Methods can return tuples of form (OperationResult Result, T1 Output) which contain the results from your method call.
//    You should start by checking the .Result object to determine if there are any errors during communication.
//    The Output field will be NULLed in the error case. Learn more in the VisionSDK documentation.
//    Each device will have its own mirrored object, so trying to use an object that is not the [Generated] copy will yield errors.
//
//
// Code Mirrors Highest Level Port: OCR-Tutorial-Mirror

using System;
using System.Collections.Generic;
using System.Linq;
using VisionSDK;
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        /*
        **CODE MIRROR USAGE: Add new objects like this next to modify device file from Code.**
         
        _ImageBuffer.
                        .CopyImage_1
                                    .ImageIn
                        .AddImage
                                    .ImageIn
                                    .SetQIndex1
                                    .Copy_Image
                                    .IncIndex
                        .BufferMgr
        */
        public partial class _ImageBuffer
        {
            /*
            Can be used like:
            VisionDeviceMirrored.Instance._ImageBuffer.AddImage.ImageIn.SetValue(...)
            */

            public partial class _AddImage
            {
                /*
                **CODE MIRROR USAGE:**
                 
                Can be used like:
                VisionDeviceMirrored.Instance._ImageBuffer.AddImage.ImageIn.SetValue(...)
                */
                public partial class _ImageIn
                {
                    /// <summary>
                    /// Asks _device for the displayable ports under the
                    /// "ImageBuffer.AddImage.ImageIn" path and returns the outcome wrapped in an
                    /// OperationResult. The path literal, not the class name _ImageIn, decides
                    /// which device node is queried. Renaming the class leaves the target
                    /// unchanged, while editing the string retargets the call.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                        => _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"));
                    /// <summary>
                    /// Does the same query as GetAllDisplayablePorts_Sync with the same path, but
                    /// the list arrives through completionHandler instead of a return value, so
                    /// callers must read it inside that callback.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                        => _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"), completionHandler);
                    /// <summary>
                    /// Builds a new VisionPortPath from the path string on every read, so two reads
                    /// give separate objects made from equal text. This path has no suffix and
                    /// names the node itself rather than its stored value.
                    /// </summary>
                    public VisionPortPath Port
                    { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn"); } }
                    /// <summary>
                    /// Appending ":value" to the node path selects the port that holds the node's
                    /// data. Each getter and setter below repeats this suffixed string inline
                    /// instead of reading this property, so a change to the base path must be made
                    /// in all of them to keep them on the same node.
                    /// </summary>
                    public VisionPortPath ValuePort
                    { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn:value"); } }
                    /// <summary>
                    /// Reads through the image-typed getter of _device, so the result is an
                    /// OperationResult&lt;VisionImage&gt; and the addressed port must hold an
                    /// image.
                    /// </summary>
                    public OperationResult<VisionImage> GetValue_Sync() => _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn:value"));
                    /// <summary>
                    /// Performs the same read as GetValue_Sync, but the
                    /// OperationResult&lt;VisionImage&gt; is handed to completionHandler rather
                    /// than returned.
                    /// </summary>
                    public void GetValue(Action<OperationResult<VisionImage>> completionHandler) => _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn:value"), completionHandler);
                    /// <summary>
                    /// Writes newValue to the image value port and returns an OperationResult with
                    /// no payload. Whether the write took effect can be known only by inspecting
                    /// that result, because nothing is cached or checked in this class.
                    /// </summary>
                    public OperationResult SetValue_Sync(VisionImage newValue) => _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn:value"), newValue);
                    /// <summary>
                    /// Does the same write asynchronously. The call itself returns nothing, and the
                    /// handler receives the bare OperationResult.
                    /// </summary>
                    public void SetValue(VisionImage newValue, Action<OperationResult> completionHandler) => _device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.ImageIn:value"), newValue, completionHandler);

                }
                /// <summary>
                /// Wraps the tool at "ImageBuffer.AddImage.Set qIndex 1", a path with spaces that
                /// the class name _SetQIndex1 drops. This class is neither partial nor derived, so
                /// the _device it uses must be a static member reachable from an enclosing type.
                /// Every instance of the class therefore talks to that one shared device object and
                /// holds no state of its own.
                /// </summary>
                public class _SetQIndex1
                {
                    /// <summary>
                    /// Each tool command comes as a pair: the _Sync form returns the
                    /// OperationResult directly, and the other form passes it to completionHandler.
                    /// Both forms forward the same fixed tool path, here to the device's run call.
                    /// </summary>
                    public OperationResult Run_Sync() => _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void Run(Action<OperationResult> completionHandler) => _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    /// <summary>
                    /// Forwards a train request with the same path. Because this class keeps
                    /// nothing between calls, any ordering between Train and Run matters only
                    /// through what _device does with the path.
                    /// </summary>
                    public OperationResult Train_Sync() => _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void Train(Action<OperationResult> completionHandler) => _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    /// <summary>
                    /// Forwards Reset exactly like Run and Train; only the _device method called
                    /// differs.
                    /// </summary>
                    public OperationResult Reset_Sync() => _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void Reset(Action<OperationResult> completionHandler) => _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    /// <summary>
                    /// Reads the tool's status from the node path without ":value", so status comes
                    /// from the tool node itself and is typed as VisionToolStatus, not as the
                    /// node's int value.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() => _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) => _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    /// <summary>
                    /// Every Call* pair from here on builds the tool path and hands it to the
                    /// matching _device method ending in OnTool. Each returns, or delivers to its
                    /// handler, an OperationResult with no payload.
                    /// </summary>
                    public OperationResult CallLoad_Sync() => _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void CallLoad(Action<OperationResult> completionHandler) => _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    public OperationResult CallAdd_Sync() => _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void CallAdd(Action<OperationResult> completionHandler) => _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    public OperationResult CallUpdate_Sync() => _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void CallUpdate(Action<OperationResult> completionHandler) => _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    public OperationResult CallStop_Sync() => _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void CallStop(Action<OperationResult> completionHandler) => _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    /// <summary>
                    /// The Read and Write pairs take no data arguments and pass only the path. What
                    /// is read or written is therefore decided on the device side from the tool
                    /// path alone.
                    /// </summary>
                    public OperationResult CallRead_Sync() => _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void CallRead(Action<OperationResult> completionHandler) => _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    public OperationResult CallWrite_Sync() => _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void CallWrite(Action<OperationResult> completionHandler) => _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    /// <summary>
                    /// Delete and DeleteAll take no index or key. The only thing that tells them
                    /// apart here is which _device method receives the path.
                    /// </summary>
                    public OperationResult CallDelete_Sync() => _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void CallDelete(Action<OperationResult> completionHandler) => _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    public OperationResult CallDeleteAll_Sync() => _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void CallDeleteAll(Action<OperationResult> completionHandler) => _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    /// <summary>
                    /// Unlike the other commands, this one takes an argument. Index is forwarded
                    /// unchanged with the path, and this class performs no range check, so a
                    /// negative or out-of-range index is handled only by the _device call and
                    /// reported in the OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                        => _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), index);
                    /// <summary>
                    /// Does the indexed image fetch asynchronously. The index value is passed at
                    /// call time, and the image arrives through completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                        => _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), index, completionHandler);
                    /// <summary>
                    /// Lists every port under this tool's path. GetAllDisplayablePorts below goes
                    /// to a separate _device method with the same path, so the two lists can
                    /// differ.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                        => _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                        => _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    /// <summary>
                    /// Returns the displayable subset of ports for this tool, using the same
                    /// path-forwarding pattern as _ImageIn's version.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                        => _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"));
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                        => _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"), completionHandler);
                    /// <summary>
                    /// Port and ValuePort differ only by the ":value" suffix. Both are rebuilt from
                    /// text on each access, so holding a reference to one does not track later
                    /// edits to the string.
                    /// </summary>
                    public VisionPortPath Port
                    { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1"); } }
                    public VisionPortPath ValuePort
                    { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1:value"); } }
                    /// <summary>
                    /// Unlike _ImageIn and _CopyImage, this node's value port is read through the
                    /// integer getter, so the result is OperationResult&lt;int&gt;. Reading it with
                    /// the image getter would not match the type the port holds.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync() => _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1:value"));
                    public void GetValue(Action<OperationResult<int>> completionHandler) => _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1:value"), completionHandler);
                    /// <summary>
                    /// Writes an int to the value port. For example, SetValue_Sync(1) sends the
                    /// path "ImageBuffer.AddImage.Set qIndex 1:value" together with 1 and returns
                    /// that write's OperationResult.
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue) => _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1:value"), newValue);
                    /// <summary>
                    /// Does the same integer write asynchronously, with the result passed to
                    /// completionHandler.
                    /// </summary>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler) => _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Set qIndex 1:value"), newValue, completionHandler);

                }
                /// <summary>
                /// Offers the same command set as _SetQIndex1, aimed at "ImageBuffer.AddImage.Copy
                /// Image", whose value port holds an image rather than an int. It is also not
                /// partial, so its _device likewise comes from an enclosing scope and is shared by
                /// every instance.
                /// </summary>
                public class _CopyImage
                {
                    /// <summary>
                    /// Runs the copy tool. The path string must match the device's tool name
                    /// exactly, including the space, because nothing here validates it before
                    /// _device receives it.
                    /// </summary>
                    public OperationResult Run_Sync() => _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void Run(Action<OperationResult> completionHandler) => _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    public OperationResult Train_Sync() => _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void Train(Action<OperationResult> completionHandler) => _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    public OperationResult Reset_Sync() => _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void Reset(Action<OperationResult> completionHandler) => _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    /// <summary>
                    /// Reads status typed as VisionToolStatus from the tool node without the
                    /// ":value" suffix, as in the other tool classes.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() => _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) => _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    /// <summary>
                    /// Each Call* pair below repeats the same forwarding pattern with the "Copy
                    /// Image" path in place of the "Set qIndex 1" path.
                    /// </summary>
                    public OperationResult CallLoad_Sync() => _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void CallLoad(Action<OperationResult> completionHandler) => _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    public OperationResult CallAdd_Sync() => _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void CallAdd(Action<OperationResult> completionHandler) => _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    public OperationResult CallUpdate_Sync() => _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void CallUpdate(Action<OperationResult> completionHandler) => _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    public OperationResult CallStop_Sync() => _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void CallStop(Action<OperationResult> completionHandler) => _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    public OperationResult CallRead_Sync() => _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void CallRead(Action<OperationResult> completionHandler) => _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    public OperationResult CallWrite_Sync() => _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void CallWrite(Action<OperationResult> completionHandler) => _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    public OperationResult CallDelete_Sync() => _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void CallDelete(Action<OperationResult> completionHandler) => _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    public OperationResult CallDeleteAll_Sync() => _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void CallDeleteAll(Action<OperationResult> completionHandler) => _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    /// <summary>
                    /// Passes index through to the indexed image fetch without checks, as in
                    /// _SetQIndex1, so bounds are enforced only by the device call.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                        => _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), index);
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                        => _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), index, completionHandler);
                    /// <summary>
                    /// Returns all ports under "ImageBuffer.AddImage.Copy Image", wrapped in an
                    /// OperationResult like every other call here.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                        => _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                        => _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    /// <summary>
                    /// Returns the displayable ports for this tool, through the same _device method
                    /// _ImageIn uses, with a different path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                        => _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"));
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                        => _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"), completionHandler);
                    /// <summary>
                    /// Returns the node path without the suffix, the same path that the status and
                    /// command calls above use.
                    /// </summary>
                    public VisionPortPath Port
                    { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image"); } }
                    /// <summary>
                    /// Returns the suffixed path of the port that holds the copied image, rebuilt
                    /// on each access.
                    /// </summary>
                    public VisionPortPath ValuePort
                    { get { return VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image:value"); } }
                    /// <summary>
                    /// Reads this tool's value port as an image, the same type as _ImageIn's value.
                    /// An image read from one can therefore be passed to the other's SetValue
                    /// without conversion.
                    /// </summary>
                    public OperationResult<VisionImage> GetValue_Sync() => _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image:value"));
                    public void GetValue(Action<OperationResult<VisionImage>> completionHandler) => _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image:value"), completionHandler);
                    /// <summary>
                    /// Writes an image to this tool's value port and returns only the
                    /// OperationResult of the write.
                    /// </summary>
                    public OperationResult SetValue_Sync(VisionImage newValue) => _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image:value"), newValue);
                    /// <summary>
                    /// Does the same image write asynchronously, with completionHandler receiving
                    /// the result.
                    /// </summary>
                    public void SetValue(VisionImage newValue, Action<OperationResult> completionHandler) => _device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Copy Image:value"), newValue, completionHandler);

                }
                public partial class _IncIndex
                {
                    /// <summary>
                    /// Commands for the tool at "ImageBuffer.AddImage.Inc Index". This class is
                    /// partial, so other declarations may add members to it, and its _device may
                    /// resolve through any of them or through an enclosing type.
                    /// </summary>
                    public OperationResult Run_Sync() => _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void Run(Action<OperationResult> completionHandler) => _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    /// <summary>
                    /// Forwards Train with the "Inc Index" path. As in the sibling classes, the
                    /// sync and async forms reach the same device call.
                    /// </summary>
                    public OperationResult Train_Sync() => _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void Train(Action<OperationResult> completionHandler) => _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    public OperationResult Reset_Sync() => _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void Reset(Action<OperationResult> completionHandler) => _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    /// <summary>
                    /// Reads status typed as VisionToolStatus from the unsuffixed "Inc Index" node
                    /// path.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() => _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) => _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    /// <summary>
                    /// Each Call* pair in this class builds the "Inc Index" path and forwards it
                    /// with no other data.
                    /// </summary>
                    public OperationResult CallLoad_Sync() => _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void CallLoad(Action<OperationResult> completionHandler) => _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    public OperationResult CallAdd_Sync() => _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void CallAdd(Action<OperationResult> completionHandler) => _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    public OperationResult CallUpdate_Sync() => _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void CallUpdate(Action<OperationResult> completionHandler) => _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    public OperationResult CallStop_Sync() => _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void CallStop(Action<OperationResult> completionHandler) => _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    /// <summary>
                    /// Passes only the tool path for Read and Write, so any data involved is chosen
                    /// on the device side.
                    /// </summary>
                    public OperationResult CallRead_Sync() => _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void CallRead(Action<OperationResult> completionHandler) => _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    public OperationResult CallWrite_Sync() => _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void CallWrite(Action<OperationResult> completionHandler) => _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    public OperationResult CallDelete_Sync() => _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                    public void CallDelete(Action<OperationResult> completionHandler) => _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"), completionHandler);
                    /// <summary>
                    /// Returns DeleteAll's OperationResult directly. As everywhere in this class,
                    /// only the path distinguishes which tool is affected.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() => _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.AddImage.Inc Index"));
                }

            }


        }

    }
}
