using System;
using System.Collections.Generic;
using System.Linq;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ImageBuffer
        {
            public partial class _First
            {
/// <summary>
/// This class is used to execute and query the state of the tool named ImageBuffer.First.Request Image in the amor below
/// First 
///     Request Image (Request Image_ 1::>)
/// </summary>
public partial class _RequestImage
{
    // Methods
    /// <summary>
    /// <p>
    /// Returns the tool to its initial configuration
    /// </p>
    /// <p>
    /// Documentation for Reset
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Reset
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult Reset_Sync()
    {
        // Every member builds its VisionPortPath from a literal path on each call; no instance is
        // cached. The tool name "ImageBuffer.First.Request Image" must stay identical across all
        // members of this class, or calls will reach different tools.
        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Returns the tool to its initial configuration
    /// </p>
    /// <p>
    /// Documentation for Reset
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Reset
    /// </summary>
    /// 
    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
    {
        // This is the asynchronous twin of Reset_Sync. The same pairing holds for every method:
        // the _Sync form returns the OperationResult, and the plain form delivers it to
        // completionHandler.
        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets the status of the tool, either Okay or Fail.  This is commonly used to determine if a job change was successful.
    /// </p>
    /// <p>
    /// Documentation for Tool Status
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Tool Status
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<VisionToolStatus> GetToolStatus_Sync()
    {
        // Tool status is documented as either Okay or Fail and is the usual check after a job
        // change. Query it only after the change has completed.
        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Gets the status of the tool, either Okay or Fail.  This is commonly used to determine if a job change was successful.
    /// </p>
    /// <p>
    /// Documentation for Tool Status
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Tool Status
    /// </summary>
    /// 
    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionToolStatus>> completionHandler)
    {
        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Loads the tool from storage
    /// </p>
    /// <p>
    /// Documentation for Load
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Load
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallLoad_Sync()
    {
        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Loads the tool from storage
    /// </p>
    /// <p>
    /// Documentation for Load
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Load
    /// </summary>
    /// 
    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Adds the tool to storage
    /// </p>
    /// <p>
    /// Documentation for Add
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Add
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallAdd_Sync()
    {
        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Adds the tool to storage
    /// </p>
    /// <p>
    /// Documentation for Add
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Add
    /// </summary>
    /// 
    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Updates the tool definition in storage
    /// </p>
    /// <p>
    /// Documentation for Update
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Update
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallUpdate_Sync()
    {
        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Updates the tool definition in storage
    /// </p>
    /// <p>
    /// Documentation for Update
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Update
    /// </summary>
    /// 
    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Signals the tool to stop processing; should be called before changing any job information
    /// </p>
    /// <p>
    /// Documentation for Stop
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Stop
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallStop_Sync()
    {
        // Per the tool's own documentation, Stop should come before changing any job information.
        // Do that ordering in the caller; nothing here enforces it.
        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Signals the tool to stop processing; should be called before changing any job information
    /// </p>
    /// <p>
    /// Documentation for Stop
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Stop
    /// </summary>
    /// 
    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Instructs the tool to read its configuration from the device and sets the VTool state accordingly
    /// </p>
    /// <p>
    /// Documentation for Read
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Read
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallRead_Sync()
    {
        // Read pulls configuration from the device into local state; Write sends it the other way.
        // Calling them in the wrong order overwrites one side with the other.
        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Instructs the tool to read its configuration from the device and sets the VTool state accordingly
    /// </p>
    /// <p>
    /// Documentation for Read
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Read
    /// </summary>
    /// 
    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Instructs the tool to write its configuration to the device
    /// </p>
    /// <p>
    /// Documentation for Write
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Write
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallWrite_Sync()
    {
        // Write sends local configuration to the device, the reverse of CallRead.
        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Instructs the tool to write its configuration to the device
    /// </p>
    /// <p>
    /// Documentation for Write
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Write
    /// </summary>
    /// 
    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Removes the tool from the persistent store
    /// </p>
    /// <p>
    /// Documentation for Delete
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Delete
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallDelete_Sync()
    {
        // This removes the tool from persistent storage. It differs from Delete All, which clears
        // buffered images.
        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Removes the tool from the persistent store
    /// </p>
    /// <p>
    /// Documentation for Delete
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Delete
    /// </summary>
    /// 
    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Removes all images from the buffer
    /// </p>
    /// <p>
    /// Documentation for Delete All
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Delete All
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallDeleteAll_Sync()
    {
        // This clears every image in the buffer, not just the one at the front. Indexes used with
        // CallGetImageByIndex before this call no longer refer to anything afterwards.
        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Removes all images from the buffer
    /// </p>
    /// <p>
    /// Documentation for Delete All
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Delete All
    /// </summary>
    /// 
    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Read Me
    /// </p>
    /// <p>
    /// Documentation for Get Image By Index
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Get Image By Index
    /// </summary>
    /// 
    /// <param name="index">
    /// A normal <see cref="int">int</see> value.
    /// </param>
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
    {
        // The index is forwarded to the device without any check. Whether negative or out-of-range
        // indexes are accepted is decided there and reported through the OperationResult rather
        // than by an exception here.
        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), index);
    }
    /// <summary>
    /// <p>
    /// Read Me
    /// </p>
    /// <p>
    /// Documentation for Get Image By Index
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image:Get Image By Index
    /// </summary>
    /// 
    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionImage>> completionHandler)
    {
        // This is the callback form of CallGetImageByIndex_Sync. The index is likewise not
        // checked, and the image arrives only through completionHandler.
        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), index, completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets a list of all available VisionPorts on this tool.
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<List<VisionPort>> GetAllPorts_Sync()
    {
        // This lists every port on the tool. Use it to confirm that the hard-coded port names in
        // this class exist on the device.
        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Gets a list of all available VisionPorts on this tool.
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image
    /// </summary>
    /// 
    public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
    {
        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets a list of all available VisionPorts from this tool that can be graphed/displayed.
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
    {
        // This returns only the ports the device marks as displayable, which is a subset of
        // GetAllPorts_Sync.
        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"));
    }
    /// <summary>
    /// <p>
    /// Gets a list of all available VisionPorts from this tool that can be graphed/displayed.
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.Request Image
    /// </summary>
    /// 
    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
    {
        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.First.Request Image"), completionHandler);
    }

    // Ports
    /// <summary>
    /// Returns the VisionPort for direct access to this tool
    /// </summary>
    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image"); } }

    /// <summary>
    /// <p>
    /// If the Image on the front of the buffer is meant to be replaced in Full or Partially you can specify how it is supposed to be replaced here.
    /// </p>
    /// <p>
    /// Documentation for Mode
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>empty</li>
    /// <li>ReplaceImage</li>
    /// <li>AddImage</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </summary>
    public VisionPortPath ModePort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Mode"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Mode
    /// <p>
    /// If the Image on the front of the buffer is meant to be replaced in Full or Partially you can specify how it is supposed to be replaced here.
    /// </p>
    /// <p>
    /// Documentation for Mode
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>empty</li>
    /// <li>ReplaceImage</li>
    /// <li>AddImage</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of String indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<String> GetMode_Sync()
    {
        // The mode comes back as free text. An empty string is one of the documented values, so
        // callers should test for it explicitly rather than treat it as a failed read; a failure
        // is reported through the OperationResult itself.
        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Mode"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Mode
    /// <p>
    /// If the Image on the front of the buffer is meant to be replaced in Full or Partially you can specify how it is supposed to be replaced here.
    /// </p>
    /// <p>
    /// Documentation for Mode
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>empty</li>
    /// <li>ReplaceImage</li>
    /// <li>AddImage</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetMode(Action<VisionSDK.OperationResult<String>> completionHandler)
    {
        _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Mode"), completionHandler);
    }
    /// <summary>
    /// Sets the current value for ImageBuffer.First.Request Image:Mode
    /// <p>
    /// If the Image on the front of the buffer is meant to be replaced in Full or Partially you can specify how it is supposed to be replaced here.
    /// </p>
    /// <p>
    /// Documentation for Mode
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>empty</li>
    /// <li>ReplaceImage</li>
    /// <li>AddImage</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <param name="newValue">
    /// A normal <see cref="System.String">System.String</see> value.
    /// </param>
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult SetMode_Sync(String newValue)
    {
        // The mode is sent as a raw string. Only "ReplaceImage", "AddImage" and an empty value are
        // documented, and no enum or check here limits newValue to them. A misspelt mode reaches
        // the device as is.
        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Mode"), newValue);
    }
    /// <summary>
    /// Sets the current value for ImageBuffer.First.Request Image:Mode
    /// <p>
    /// If the Image on the front of the buffer is meant to be replaced in Full or Partially you can specify how it is supposed to be replaced here.
    /// </p>
    /// <p>
    /// Documentation for Mode
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>empty</li>
    /// <li>ReplaceImage</li>
    /// <li>AddImage</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void SetMode(String newValue, Action<VisionSDK.OperationResult> completionHandler)
    {
        // This is the callback form of SetMode_Sync and has the same rule: newValue is passed
        // through unchecked, so spelling must match the documented values exactly.
        _device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Mode"), newValue, completionHandler);
    }
    /// <summary>
    /// The index to request
    /// <p>
    /// Documentation for Request Index
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>-50000000 to 50000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </summary>
    public VisionPortPath RequestIndexPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:RequestIndex"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Request Index
    /// <p>
    /// The index to request
    /// </p>
    /// <p>
    /// Documentation for Request Index
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>-50000000 to 50000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Integer indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Int32> GetRequestIndex_Sync()
    {
        // The port segment is "RequestIndex" with no space, unlike "Request Index" in the doc text
        // and "Run Count" elsewhere. The string must match the device's own port name character
        // for character, so don't normalise it to match the other ports.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:RequestIndex"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Request Index
    /// <p>
    /// The index to request
    /// </p>
    /// <p>
    /// Documentation for Request Index
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>-50000000 to 50000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetRequestIndex(Action<VisionSDK.OperationResult<Int32>> completionHandler)
    {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:RequestIndex"), completionHandler);
    }
    /// <summary>
    /// Sets the current value for ImageBuffer.First.Request Image:Request Index
    /// <p>
    /// The index to request
    /// </p>
    /// <p>
    /// Documentation for Request Index
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>-50000000 to 50000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <param name="newValue">
    /// A normal <see cref="int">int</see> value.
    /// </param>
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult SetRequestIndex_Sync(Int32 newValue)
    {
        // Nothing here checks the documented range of -50000000 to 50000000 before sending, so a
        // value outside it goes to the device unchanged and any rejection comes back only in the
        // returned OperationResult. The whole range fits in Int32, so no narrowing happens on this
        // side.
        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:RequestIndex"), newValue);
    }
    /// <summary>
    /// Sets the current value for ImageBuffer.First.Request Image:Request Index
    /// <p>
    /// The index to request
    /// </p>
    /// <p>
    /// Documentation for Request Index
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>-50000000 to 50000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void SetRequestIndex(Int32 newValue, Action<VisionSDK.OperationResult> completionHandler)
    {
        // This is the callback form of SetRequestIndex_Sync, so the same unchecked range applies.
        // The outcome is known only once completionHandler runs, so code that reads the index back
        // should run inside that handler rather than after this call returns.
        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:RequestIndex"), newValue, completionHandler);
    }
    /// <summary>
    /// <p>
    /// The amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Usecs Since Run
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>0 to 100000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </summary>
    public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:UsecsSinceRun"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Usecs Since Run
    /// <p>
    /// The amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Usecs Since Run
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>0 to 100000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Integer indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Int32> GetUsecsSinceRun_Sync()
    {
        // The documented range of 0 to 100000000 microseconds is 100 seconds, so values fit in
        // Int32. For example, 2500000 means 2.5 seconds.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:UsecsSinceRun"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Usecs Since Run
    /// <p>
    /// The amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Usecs Since Run
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>0 to 100000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetUsecsSinceRun(Action<VisionSDK.OperationResult<Int32>> completionHandler)
    {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:UsecsSinceRun"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// The average amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Average Usecs Since Run
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </summary>
    public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Average UsecsSinceRun"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Average Usecs Since Run
    /// <p>
    /// The average amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Average Usecs Since Run
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Integer indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Int32> GetAverageUsecsSinceRun_Sync()
    {
        // The segment "Average UsecsSinceRun" mixes a space with a joined word, and the string
        // must be kept exactly as written for the device to resolve it. The port is documented as
        // read only, which is why no setter is offered.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Average UsecsSinceRun"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Average Usecs Since Run
    /// <p>
    /// The average amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Average Usecs Since Run
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetAverageUsecsSinceRun(Action<VisionSDK.OperationResult<Int32>> completionHandler)
    {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Average UsecsSinceRun"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// The most amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Max Usecs Since Run
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </summary>
    public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Max UsecsSinceRun"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Max Usecs Since Run
    /// <p>
    /// The most amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Max Usecs Since Run
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Integer indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Int32> GetMaxUsecsSinceRun_Sync()
    {
        // The segment "Max UsecsSinceRun" keeps the same mixed spacing as the average port; keep
        // it exactly as written. This port is read only, so only getters exist.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Max UsecsSinceRun"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Max Usecs Since Run
    /// <p>
    /// The most amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Max Usecs Since Run
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetMaxUsecsSinceRun(Action<VisionSDK.OperationResult<Int32>> completionHandler)
    {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Max UsecsSinceRun"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets the time since the trigger was last received by the camera.
    /// </p>
    /// <p>
    /// Documentation for Usecs Since Trigger
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </summary>
    public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:UsecsSinceTrigger"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Usecs Since Trigger
    /// <p>
    /// Gets the time since the trigger was last received by the camera.
    /// </p>
    /// <p>
    /// Documentation for Usecs Since Trigger
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Integer indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Int32> GetUsecsSinceTrigger_Sync()
    {
        // This port is read only, which is why no setter is offered. Its value is in microseconds,
        // so 1000 means one millisecond.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:UsecsSinceTrigger"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Usecs Since Trigger
    /// <p>
    /// Gets the time since the trigger was last received by the camera.
    /// </p>
    /// <p>
    /// Documentation for Usecs Since Trigger
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetUsecsSinceTrigger(Action<VisionSDK.OperationResult<Int32>> completionHandler)
    {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:UsecsSinceTrigger"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets the average time since the trigger was last received by the camera.
    /// </p>
    /// <p>
    /// Documentation for Average Usecs Since Trigger
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </summary>
    public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Average UsecsSinceTrigger"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Average Usecs Since Trigger
    /// <p>
    /// Gets the average time since the trigger was last received by the camera.
    /// </p>
    /// <p>
    /// Documentation for Average Usecs Since Trigger
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Integer indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Int32> GetAverageUsecsSinceTrigger_Sync()
    {
        // The segment "Average UsecsSinceTrigger" must be kept exactly as written. This port is
        // read only.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Average UsecsSinceTrigger"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Average Usecs Since Trigger
    /// <p>
    /// Gets the average time since the trigger was last received by the camera.
    /// </p>
    /// <p>
    /// Documentation for Average Usecs Since Trigger
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetAverageUsecsSinceTrigger(Action<VisionSDK.OperationResult<Int32>> completionHandler)
    {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Average UsecsSinceTrigger"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets the max time since the trigger was last received by the camera.
    /// </p>
    /// <p>
    /// Documentation for Max Usecs Since Trigger
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </summary>
    public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Max UsecsSinceTrigger"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Max Usecs Since Trigger
    /// <p>
    /// Gets the max time since the trigger was last received by the camera.
    /// </p>
    /// <p>
    /// Documentation for Max Usecs Since Trigger
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Integer indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Int32> GetMaxUsecsSinceTrigger_Sync()
    {
        // The segment "Max UsecsSinceTrigger" must be kept exactly as written. This port is read
        // only.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Max UsecsSinceTrigger"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Max Usecs Since Trigger
    /// <p>
    /// Gets the max time since the trigger was last received by the camera.
    /// </p>
    /// <p>
    /// Documentation for Max Usecs Since Trigger
    /// </p>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetMaxUsecsSinceTrigger(Action<VisionSDK.OperationResult<Int32>> completionHandler)
    {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Max UsecsSinceTrigger"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// How many times the program has run since the user program started
    /// </p>
    /// <p>
    /// Documentation for Run Count
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>0 to 1000000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </summary>
    public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Run Count"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Run Count
    /// <p>
    /// How many times the program has run since the user program started
    /// </p>
    /// <p>
    /// Documentation for Run Count
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>0 to 1000000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Integer indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Int32> GetRunCount_Sync()
    {
        // The documented ceiling of 1000000000 runs stays below Int32.MaxValue (2147483647), so
        // the count fits in the returned Int32 with room to spare.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Run Count"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Run Count
    /// <p>
    /// How many times the program has run since the user program started
    /// </p>
    /// <p>
    /// Documentation for Run Count
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>0 to 1000000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// <li>Read Only</li>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetRunCount(Action<VisionSDK.OperationResult<Int32>> completionHandler)
    {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Run Count"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets the trigger timestamp.
    /// </p>
    /// <p>
    /// Documentation for Trigger Timestamp Usecs
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </summary>
    public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Trigger Timestamp Usecs"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Trigger Timestamp Usecs
    /// <p>
    /// Gets the trigger timestamp.
    /// </p>
    /// <p>
    /// Documentation for Trigger Timestamp Usecs
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Real indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Double> GetTriggerTimestampUsecs_Sync()
    {
        // The timestamp is read as a Double even though its name says microseconds. A double holds
        // whole microseconds exactly up to 2^53, roughly 285 years' worth, so no precision is lost
        // for any realistic value.
        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Trigger Timestamp Usecs"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:Trigger Timestamp Usecs
    /// <p>
    /// Gets the trigger timestamp.
    /// </p>
    /// <p>
    /// Documentation for Trigger Timestamp Usecs
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetTriggerTimestampUsecs(Action<VisionSDK.OperationResult<Double>> completionHandler)
    {
        _device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:Trigger Timestamp Usecs"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// This is the output Image port for this request image tool.
    /// </p>
    /// <p>
    /// Documentation for OutImage
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </summary>
    public VisionPortPath OutImagePort { get { return VisionPort.CreateFromPath("ImageBuffer.First.Request Image:OutImage"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:OutImage
    /// <p>
    /// This is the output Image port for this request image tool.
    /// </p>
    /// <p>
    /// Documentation for OutImage
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Image indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<VisionImage> GetOutImage_Sync()
    {
        // This is the output image of the Request Image tool, and it is read only through this
        // getter; no setter is offered.
        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:OutImage"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.Request Image:OutImage
    /// <p>
    /// This is the output Image port for this request image tool.
    /// </p>
    /// <p>
    /// Documentation for OutImage
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetOutImage(Action<VisionSDK.OperationResult<VisionImage>> completionHandler)
    {
        _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.First.Request Image:OutImage"), completionHandler);
    }
}
/// <summary>
/// This class is used to execute and query the state of the tool named ImageBuffer.First.CT_ImageProcessing in the amor below
/// First 
///     CT_ImageProcessing (Request Image_ 1::>)
/// </summary>
public partial class _CTImageProcessing
{
    // Methods
    /// <summary>
    /// <p>
    /// Runs the Vision Tool
    /// </p>
    /// <p>
    /// Documentation for Run
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Run
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult Run_Sync()
    {
        // The synchronous run blocks the calling thread until the device answers. On a WPF UI
        // thread, prefer Run with a callback to keep the interface responsive.
        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Runs the Vision Tool
    /// </p>
    /// <p>
    /// Documentation for Run
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Run
    /// </summary>
    /// 
    public void Run(Action<VisionSDK.OperationResult> completionHandler)
    {
        // The callback form returns at once, and the result arrives later through
        // completionHandler. Reading outputs right after this call can observe values from the
        // previous run.
        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Trains the Vision Tool
    /// </p>
    /// <p>
    /// Documentation for Train
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Train
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult Train_Sync()
    {
        // Training blocks until the device replies; the same UI-thread concern as Run_Sync
        // applies.
        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Trains the Vision Tool
    /// </p>
    /// <p>
    /// Documentation for Train
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Train
    /// </summary>
    /// 
    public void Train(Action<VisionSDK.OperationResult> completionHandler)
    {
        // This is the callback form of Train_Sync. Training is finished only when
        // completionHandler is invoked.
        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Returns the tool to its initial configuration
    /// </p>
    /// <p>
    /// Documentation for Reset
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Reset
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult Reset_Sync()
    {
        // All members here target "ImageBuffer.First.CT_ImageProcessing". Keep that literal
        // identical throughout the class so every call reaches the same tool.
        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Returns the tool to its initial configuration
    /// </p>
    /// <p>
    /// Documentation for Reset
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Reset
    /// </summary>
    /// 
    public void Reset(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets the status of the tool, either Okay or Fail.  This is commonly used to determine if a job change was successful.
    /// </p>
    /// <p>
    /// Documentation for Tool Status
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Tool Status
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<VisionToolStatus> GetToolStatus_Sync()
    {
        // The Okay or Fail status of this tool; check it after a job change completes.
        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Gets the status of the tool, either Okay or Fail.  This is commonly used to determine if a job change was successful.
    /// </p>
    /// <p>
    /// Documentation for Tool Status
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Tool Status
    /// </summary>
    /// 
    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionToolStatus>> completionHandler)
    {
        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Loads the tool from storage
    /// </p>
    /// <p>
    /// Documentation for Load
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Load
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallLoad_Sync()
    {
        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Loads the tool from storage
    /// </p>
    /// <p>
    /// Documentation for Load
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Load
    /// </summary>
    /// 
    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Adds the tool to storage
    /// </p>
    /// <p>
    /// Documentation for Add
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Add
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallAdd_Sync()
    {
        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Adds the tool to storage
    /// </p>
    /// <p>
    /// Documentation for Add
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Add
    /// </summary>
    /// 
    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Updates the tool definition in storage
    /// </p>
    /// <p>
    /// Documentation for Update
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Update
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallUpdate_Sync()
    {
        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Updates the tool definition in storage
    /// </p>
    /// <p>
    /// Documentation for Update
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Update
    /// </summary>
    /// 
    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Signals the tool to stop processing; should be called before changing any job information
    /// </p>
    /// <p>
    /// Documentation for Stop
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Stop
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallStop_Sync()
    {
        // As with the Request Image tool, Stop is meant to precede job changes, and the ordering
        // is the caller's responsibility.
        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Signals the tool to stop processing; should be called before changing any job information
    /// </p>
    /// <p>
    /// Documentation for Stop
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Stop
    /// </summary>
    /// 
    public void CallStop(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Instructs the tool to read its configuration from the device and sets the VTool state accordingly
    /// </p>
    /// <p>
    /// Documentation for Read
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Read
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallRead_Sync()
    {
        // Read copies device configuration into local state, the opposite direction to CallWrite.
        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Instructs the tool to read its configuration from the device and sets the VTool state accordingly
    /// </p>
    /// <p>
    /// Documentation for Read
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Read
    /// </summary>
    /// 
    public void CallRead(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Instructs the tool to write its configuration to the device
    /// </p>
    /// <p>
    /// Documentation for Write
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Write
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallWrite_Sync()
    {
        // Write pushes local configuration to the device and overwrites what the device holds.
        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Instructs the tool to write its configuration to the device
    /// </p>
    /// <p>
    /// Documentation for Write
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Write
    /// </summary>
    /// 
    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Removes the tool from the persistent store
    /// </p>
    /// <p>
    /// Documentation for Delete
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Delete
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallDelete_Sync()
    {
        // This removes this tool from persistent storage. It is not the same as CallDeleteAll.
        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Removes the tool from the persistent store
    /// </p>
    /// <p>
    /// Documentation for Delete
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Delete
    /// </summary>
    /// 
    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Removes all images from the buffer
    /// </p>
    /// <p>
    /// Documentation for Delete All
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Delete All
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult CallDeleteAll_Sync()
    {
        // This clears every image held by this tool in the same way. Any earlier indexes become
        // stale.
        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Removes all images from the buffer
    /// </p>
    /// <p>
    /// Documentation for Delete All
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Delete All
    /// </summary>
    /// 
    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler)
    {
        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Read Me
    /// </p>
    /// <p>
    /// Documentation for Get Image By Index
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Get Image By Index
    /// </summary>
    /// 
    /// <param name="index">
    /// A normal <see cref="int">int</see> value.
    /// </param>
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
    {
        // This tool also exposes Get Image By Index, with the same pass-through of index. The
        // result depends on what the device holds for this tool.
        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), index);
    }
    /// <summary>
    /// <p>
    /// Read Me
    /// </p>
    /// <p>
    /// Documentation for Get Image By Index
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing:Get Image By Index
    /// </summary>
    /// 
    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionImage>> completionHandler)
    {
        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), index, completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets a list of all available VisionPorts on this tool.
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<List<VisionPort>> GetAllPorts_Sync()
    {
        // This lists every port on this tool, which is useful for checking the literal port names
        // used here.
        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Gets a list of all available VisionPorts on this tool.
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing
    /// </summary>
    /// 
    public void GetAllPorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
    {
        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// Gets a list of all available VisionPorts from this tool that can be graphed/displayed.
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing
    /// </summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
    {
        // This returns only the displayable subset of this tool's ports.
        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"));
    }
    /// <summary>
    /// <p>
    /// Gets a list of all available VisionPorts from this tool that can be graphed/displayed.
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// Port created is ImageBuffer.First.CT_ImageProcessing
    /// </summary>
    /// 
    public void GetAllDisplayablePorts(Action<VisionSDK.OperationResult<List<VisionPort>>> completionHandler)
    {
        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"), completionHandler);
    }

    // Ports
    /// <summary>
    /// Returns the VisionPort for direct access to this tool
    /// </summary>
    public VisionPortPath Port { get { return VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing"); } }

    /// <summary>
    /// <p>
    /// Input Image
    /// </p>
    /// <p>
    /// Documentation for ImageIn
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </summary>
    public VisionPortPath ImageInPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing:ImageIn"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.CT_ImageProcessing:ImageIn
    /// <p>
    /// Input Image
    /// </p>
    /// <p>
    /// Documentation for ImageIn
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Image indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<VisionImage> GetImageIn_Sync()
    {
        // This reads the current input image. It reflects the last successful SetImageIn or
        // whatever the device supplied.
        return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing:ImageIn"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.CT_ImageProcessing:ImageIn
    /// <p>
    /// Input Image
    /// </p>
    /// <p>
    /// Documentation for ImageIn
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetImageIn(Action<VisionSDK.OperationResult<VisionImage>> completionHandler)
    {
        _device.GetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing:ImageIn"), completionHandler);
    }
    /// <summary>
    /// Sets the current value for ImageBuffer.First.CT_ImageProcessing:ImageIn
    /// <p>
    /// Input Image
    /// </p>
    /// <p>
    /// Documentation for ImageIn
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <param name="newValue">
    /// A normal <see cref="VisionSDK.VisionImage">VisionSDK.VisionImage</see> value.
    /// </param>
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult SetImageIn_Sync(VisionImage newValue)
    {
        // The image is handed to the device with no null check here, so how a null newValue is
        // treated depends entirely on _device.
        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing:ImageIn"), newValue);
    }
    /// <summary>
    /// Sets the current value for ImageBuffer.First.CT_ImageProcessing:ImageIn
    /// <p>
    /// Input Image
    /// </p>
    /// <p>
    /// Documentation for ImageIn
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void SetImageIn(VisionImage newValue, Action<VisionSDK.OperationResult> completionHandler)
    {
        // This is the callback form of SetImageIn_Sync. The input image counts as replaced only
        // once completionHandler reports success, so don't call Run before that.
        _device.SetImagePortValue(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing:ImageIn"), newValue, completionHandler);
    }
    /// <summary>
    /// <p>
    /// The amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Usecs Since Run
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>0 to 100000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </summary>
    public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing:UsecsSinceRun"); } }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.CT_ImageProcessing:Usecs Since Run
    /// <p>
    /// The amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Usecs Since Run
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>0 to 100000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    /// <returns>
    ///     <see cref="VisionSDK.OperationResult">VisionSDK.OperationResult</see> of Integer indicating success, error or invalid this mirrored value
    /// </returns>
    public VisionSDK.OperationResult<Int32> GetUsecsSinceRun_Sync()
    {
        // The documented range of 0 to 100000000 microseconds (100 seconds) fits in Int32.
        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing:UsecsSinceRun"));
    }
    /// <summary>
    /// Retrieves the current value for ImageBuffer.First.CT_ImageProcessing:Usecs Since Run
    /// <p>
    /// The amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Usecs Since Run
    /// </p>
    /// <b>Range of values</b><ul>
    /// <li>0 to 100000000</li>
    /// </ul>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </p></summary>
    /// 
    public void GetUsecsSinceRun(Action<VisionSDK.OperationResult<Int32>> completionHandler)
    {
        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing:UsecsSinceRun"), completionHandler);
    }
    /// <summary>
    /// <p>
    /// The amount of time since the user program started
    /// </p>
    /// <p>
    /// Documentation for Average Usecs Since Run
    /// </p>
    /// <b>Notes</b><ul>
    /// </ul>
    /// </summary>
    public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("ImageBuffer.First.CT_ImageProcessing:Average UsecsSinceRun"); } }
}
            }
        }
    }
}
