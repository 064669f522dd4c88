/*
 * Exposes tools under the ImageBuffer.ReqImage path as nested partial classes, each bound to one
 * fixed path string such as "ImageBuffer.ReqImage.List Loop". Every member builds a port from its
 * literal with VisionPort.CreateFromPath and hands it to the matching method on _device. No fields
 * are declared here, so _device is the only state these members read, and no call depends on
 * another having run first. Operations come in pairs: a _Sync form that returns the
 * OperationResult, and a form that passes a completionHandler through and returns nothing. A path
 * ending in ":name" addresses one named port of a tool rather than the tool itself.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using VisionSDK;

    /// <summary>
    ///   The <see cref="VisionDeviceMirrored"/> class gives easy access to all the parameters of the Visionize file loaded.
    ///   
    ///   It is generated every time you load a Visionize file.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        // nested classes are used to support sub-interfaces
        // e.g. device.Computer_Vision_0.Inspect_Loop.Run(r);

        public partial class _ImageBuffer
        {
            public partial class _ReqImage
            {
                public partial class _Index
                {
                    /// <summary>
                    /// Builds the port for "ImageBuffer.ReqImage.Index" and returns whatever
                    /// _device.GetAllDisplayablePorts_Sync produces, unchanged. The list of ports
                    /// comes wrapped in an OperationResult rather than bare, so the outcome of the
                    /// request travels with the data. Only port listing and the Port property are
                    /// offered for this path; the run, train and value members belong to the other
                    /// nested classes.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"));
                    }

                    /// <summary>
                    /// Asynchronous counterpart of the method above. It returns nothing itself, and
                    /// the list reaches the caller only through completionHandler, which is handed
                    /// to _device as given without being wrapped or checked here.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the same "ImageBuffer.ReqImage.Index" literal as the two methods
                    /// above. If the tool's path changes, all three literals must change together,
                    /// or the members will quietly address different tools.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        // get the port instance so you could do request in a single line.
                        // e.g. Visionize_Device.RunSync("Computer_Vision_0.Find Sphere");
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index"); }
                    }
                }

                public partial class _IndexInImageList
                {
                    /// <summary>
                    /// The path literal is "Index In ImageList" with spaces, while the class name
                    /// drops them. Only the literal reaches _device, so keep it exactly as written
                    /// when editing; the class name plays no part in which tool is run.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // A new port is created from the literal on every call and nothing is
                        // cached, so repeated calls share no object between them.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    /// <summary>
                    /// Same request as Run_Sync, but the OperationResult is delivered to
                    /// completionHandler instead of being returned. A caller that needs the outcome
                    /// must act inside the handler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Sends a train request for the same tool path; like Run_Sync, the only input
                    /// forwarded is the port.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    /// <summary>
                    /// Asynchronous train; completionHandler is passed to _device unchanged.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Requests a reset of the "Index In ImageList" tool and returns _device's
                    /// result as it comes.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Addresses the tool path itself, with no ":port" suffix, yet reads it through
                    /// GetToolStatusPortValue_Sync. The typed result,
                    /// OperationResult&lt;VisionToolStatus&gt;, follows from that _device method,
                    /// not from anything done here.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    /// <summary>
                    /// Asynchronous status read; the VisionToolStatus result arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// CallLoad through CallDeleteAll below share one pattern: each forwards only
                    /// the tool port to the _device method of the matching name. None of them takes
                    /// data from the caller, so whatever the action uses must come from the tool's
                    /// own ports rather than from this call.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Add request on the same path; the synchronous form returns the plain
                    /// OperationResult, which carries no value.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Update request on the same path, forwarded to CallUpdateOnTool_Sync.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Stop request for the "Index In ImageList" tool; the asynchronous twin
                    /// follows it.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Read request forwarded with just the port; any data read is not returned by
                    /// this wrapper, since its result type is the untyped OperationResult.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Write request forwarded with just the port; no value to write is passed
                    /// through this member.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Delete and DeleteAll below differ only in the _device method they call; both
                    /// pass the identical port.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards index unchanged with the tool port. For example,
                    /// CallGetImageByIndex_Sync(3) calls CallGetImageByIndexOnTool_Sync(port, 3).
                    /// This wrapper does not check the index's range, and the image comes back
                    /// wrapped in OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), index);
                    }

                    /// <summary>
                    /// The index comes before completionHandler here, matching the order _device
                    /// expects; the VisionImage result reaches the caller only through the handler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the tool's ports through GetAllPorts_Sync. The displayable variant
                    /// below uses the same path and a different _device method, so any filtering
                    /// between the two lists happens there.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Same path as GetAllPorts_Sync; only the _device method called differs.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"), completionHandler);
                    }

                    /// <summary>
                    /// Tool-level port for "Index In ImageList", without a ":" suffix, used by the
                    /// tool actions above.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        // get the port instance so you could do request in a single line.
                        // e.g. Visionize_Device.RunSync("Computer_Vision_0.Find Sphere");
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList"); }
                    }

                    /// <summary>
                    /// Derived from the tool path by appending ":value". For example,
                    /// "ImageBuffer.ReqImage.Index In ImageList" becomes
                    /// "ImageBuffer.ReqImage.Index In ImageList:value", which names one port of
                    /// that tool rather than the tool.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        // get the port instance so you could do request in a single line.
                        // e.g. Visionize_Device.RunSync("Computer_Vision_0.Find Sphere");
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList:value"); }
                    }

                    /// <summary>
                    /// Reads the ":value" port as an integer through GetIntegerPortValue_Sync; the
                    /// int type of the result comes from that call.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList:value"));
                    }

                    /// <summary>
                    /// Asynchronous integer read; completionHandler receives
                    /// OperationResult&lt;int&gt;.
                    /// </summary>
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList:value"), completionHandler);
                    }

                    /// <param name="newValue">The new value to set, if the port value changed, the device status will change to 'Dirty'</param>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        // Passes newValue through unchanged to the ":value" port. For example,
                        // SetValue_Sync(5) asks _device to write 5, and the returned
                        // OperationResult carries no value.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList:value"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous integer write. newValue comes first, and completionHandler gets
                    /// the plain OperationResult.
                    /// </summary>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.Index In ImageList:value"), newValue, completionHandler);
                    }
                }

                public partial class _DescriptionStringdescriptionInListString_
                {
                    /// <summary>
                    /// The path literal contains "=", spaces and a trailing " ?", none of which
                    /// appear in the class name. The literal must stay character for character as
                    /// written, because it alone decides which tool _device targets.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    /// <summary>
                    /// Train request for the description tool; only the port is forwarded.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    /// <summary>
                    /// Reset request for the description tool, returned unchanged from _device.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    /// <summary>
                    /// Reads this tool's status through the tool-level path, with no port suffix,
                    /// as in the other nested classes.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    /// <summary>
                    /// The Load, Add, Update and Stop wrappers below forward only this tool's port,
                    /// following the same pattern as the "Index In ImageList" class.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    /// <summary>
                    /// Read, Write, Delete and DeleteAll below carry no caller data either; each
                    /// sends just the port to the _device method of the matching name.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards index unchanged, so CallGetImageByIndex_Sync(0) passes 0 along with
                    /// this tool's port; the wrapper does not check its range.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), index, completionHandler);
                    }

                    /// <summary>
                    /// Port listing for the description tool; the displayable variant below differs
                    /// only in the _device call.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"), completionHandler);
                    }

                    /// <summary>
                    /// Tool-level port for the description tool; the three value ports below append
                    /// ":description_string", ":description_in_list_string" and ":result" to this
                    /// same literal.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        // get the port instance so you could do request in a single line.
                        // e.g. Visionize_Device.RunSync("Computer_Vision_0.Find Sphere");
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?"); }
                    }

                    /// <summary>
                    /// Appends ":description_string" to the tool literal. Note that the tool part
                    /// of the path already contains "description_string=", so the text after the
                    /// final ":" is what names the port.
                    /// </summary>
                    public VisionPortPath DescriptionStringPort
                    {
                        // get the port instance so you could do request in a single line.
                        // e.g. Visionize_Device.RunSync("Computer_Vision_0.Find Sphere");
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_string"); }
                    }

                    /// <summary>
                    /// Reads the ":description_string" port as text through
                    /// GetStringPortValue_Sync.
                    /// </summary>
                    public OperationResult<string> GetDescriptionString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_string"));
                    }

                    /// <summary>
                    /// Asynchronous text read; completionHandler gets
                    /// OperationResult&lt;string&gt;.
                    /// </summary>
                    public void GetDescriptionString(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_string"), completionHandler);
                    }

                    /// <param name="newValue">The new value to set, if the port value changed, the device status will change to 'Dirty'</param>
                    public OperationResult SetDescriptionString_Sync(string newValue)
                    {
                        // Writes newValue to the ":description_string" port unchanged. A null or
                        // empty string is passed on as given, since no check is made here.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_string"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous text write to the same port; completionHandler gets the plain
                    /// OperationResult.
                    /// </summary>
                    public void SetDescriptionString(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_string"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Same construction as DescriptionStringPort, but with the
                    /// ":description_in_list_string" suffix.
                    /// </summary>
                    public VisionPortPath DescriptionInListStringPort
                    {
                        // get the port instance so you could do request in a single line.
                        // e.g. Visionize_Device.RunSync("Computer_Vision_0.Find Sphere");
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_in_list_string"); }
                    }

                    /// <summary>
                    /// Reads the ":description_in_list_string" port as text.
                    /// </summary>
                    public OperationResult<string> GetDescriptionInListString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_in_list_string"));
                    }

                    public void GetDescriptionInListString(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_in_list_string"), completionHandler);
                    }

                    /// <param name="newValue">The new value to set, if the port value changed, the device status will change to 'Dirty'</param>
                    public OperationResult SetDescriptionInListString_Sync(string newValue)
                    {
                        // Writes newValue unchanged to the ":description_in_list_string" port,
                        // with no check made here.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_in_list_string"), newValue);
                    }

                    public void SetDescriptionInListString(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:description_in_list_string"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// The ":result" port is read through boolean getters only, and this class
                    /// declares no setter for it.
                    /// </summary>
                    public VisionPortPath ResultPort
                    {
                        // get the port instance so you could do request in a single line.
                        // e.g. Visionize_Device.RunSync("Computer_Vision_0.Find Sphere");
                        get { return VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:result"); }
                    }

                    /// <summary>
                    /// Reads ":result" through GetBooleanPortValue_Sync, so the value comes back as
                    /// OperationResult&lt;bool&gt;.
                    /// </summary>
                    public OperationResult<bool> GetResult_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:result"));
                    }

                    /// <summary>
                    /// Asynchronous boolean read; the bool arrives only through completionHandler.
                    /// </summary>
                    public void GetResult(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.description_string=description_in_list_string ?:result"), completionHandler);
                    }
                }

                public partial class _ListLoop
                {
                    /// <summary>
                    /// Targets "ImageBuffer.ReqImage.List Loop", with a space in the literal that
                    /// the class name drops. This class offers run, train, reset, status, load,
                    /// add, update and stop, with the same synchronous and asynchronous pairing as
                    /// above.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Train request for "List Loop"; only the port is forwarded.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Reset request for "List Loop", returned unchanged.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Status read on the "List Loop" tool path, typed as VisionToolStatus by the
                    /// _device call.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Load request for "List Loop"; like the other actions, it passes nothing but
                    /// the port.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Add request for "List Loop", forwarded to CallAddOnTool_Sync.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Update request for "List Loop".
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
                    }

                    /// <summary>
                    /// Stop request for "List Loop"; the synchronous form returns _device's result,
                    /// and the form below hands it to completionHandler.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("ImageBuffer.ReqImage.List Loop"), completionHandler);
                    }
                }
            }
        }
    }
    
}
