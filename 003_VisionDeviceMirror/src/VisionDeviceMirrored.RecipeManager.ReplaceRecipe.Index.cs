/*
 * Wraps two tools of a remote vision device in typed C# members: one at the port path
 * "RecipeManager.ReplaceRecipe.Index" and one at "RecipeManager.ReplaceRecipe.Call
 * ReplaceStringInList". Each method builds a port path from a string literal with
 * VisionPort.CreateFromPath. It hands that path, along with any index, new value or completion
 * handler, straight to the static VisionDeviceMirrored._device, which is the only state the
 * wrappers share. Commands and tool-level queries use the bare tool path, while value ports use
 * the tool path followed by a colon and the port name. Most operations come as a pair: a _Sync
 * method that returns the device's OperationResult, and a callback method that returns void and
 * forwards its handler.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _ReplaceRecipe
            {
                public partial class _Index
                {
                    #region Port Extensions Code1
                    /// <summary>
                    /// Trains the tool.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult Train_Sync()
                    {
                        // The bare tool path has no ":" suffix, so the training command goes to
                        // the tool itself rather than to one of its value ports. The caller gets
                        // the device's outcome as this method's return value.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Trains the tool.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // Sends the same command on the same path as Train_Sync but returns
                        // nothing. Any outcome reaches the caller only through completionHandler,
                        // which is passed on unchanged with no null check here.
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Resets the tool.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult Reset_Sync()
                    {
                        // Sends the reset command to the Index tool path and returns the device's
                        // OperationResult as is, without inspecting, wrapping or retrying it.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Resets the tool.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // Callback form of Reset_Sync. The path here is a separate literal rather
                        // than a read of the Port property, so it must be kept identical to the
                        // one in Reset_Sync by hand.
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Gets the tool status.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status is read from the bare tool path rather than from a named value
                        // port. The result type VisionToolStatus comes from choosing
                        // GetToolStatusPortValue_Sync, not from anything in the path.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Gets the tool status.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // Delivers the same VisionToolStatus result as GetToolStatus_Sync, but
                        // through completionHandler. The handler's type must stay
                        // Action<OperationResult<VisionToolStatus>> to match the device method it
                        // is passed to.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls load.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load, Add, Update, Stop, Read, Write, Delete and DeleteAll all follow
                        // one pattern: a command with no argument, sent to the bare tool path,
                        // returning a non-generic OperationResult that carries an outcome but no
                        // payload.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Calls load.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // Callback form of CallLoad_Sync. As in every callback method here,
                        // nothing follows the device call, so no wrapper code runs around the
                        // handler.
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls Add.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallAdd_Sync()
                    {
                        // A failed add shows up only in the returned OperationResult. This wrapper
                        // does not check the result, throw on failure or retry.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Calls Add.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallAdd_Sync. It differs only in handing the result
                        // to completionHandler instead of returning it.
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls update.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Sends the update command for the Index tool and returns the device's
                        // result unchanged.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Calls update.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallUpdate_Sync on the same bare tool path.
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls stop.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallStop_Sync()
                    {
                        // No ordering between Stop, Train, Reset and the value setters is enforced
                        // here. Any sequence these commands need is left to the caller and the
                        // device.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Calls stop.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallStop_Sync. Completion is reported only through
                        // completionHandler.
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls read.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallRead_Sync()
                    {
                        // Read returns only a status-bearing OperationResult, not the data read.
                        // The integer itself is fetched through GetValue_Sync on the ":value"
                        // port.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Calls read.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallRead_Sync on the bare Index path.
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls write.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write takes no value argument. Writing a particular integer goes through
                        // SetValue_Sync or SetValue on the ":value" port instead.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Calls write.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallWrite_Sync, forwarding completionHandler
                        // unchanged.
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls delete.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete sends no index or key, so this wrapper does not choose which
                        // entry the device acts on.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Calls delete.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallDelete_Sync on the same path.
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls delete all.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Differs from CallDelete_Sync only in which device method is called; the
                        // path and the result type are the same.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Calls delete all.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallDeleteAll_Sync.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Calls get image by index on the tool.
                    /// </summary>
                    /// <param name="index">The zero or one based image index.</param>
                    /// <returns></returns>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is forwarded with no range or sign check and no conversion
                        // between bases, so 0 reaches the device as 0 and -1 as -1. The
                        // OperationResult<VisionImage> carries whatever the device reports for
                        // that value.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), index);
                    }

                    /// <summary>
                    /// Calls get image by index on the tool.
                    /// </summary>
                    /// <param name="index">The zero or one based image index.</param>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The caller passes index then handler, while the device call takes path,
                        // index, handler. This wrapper supplies the path as the first argument.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), index, completionHandler);
                    }

                    /// <summary>
                    /// Gets all ports.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports the device reports under the bare Index path. A caller
                        // can use it to check the port names that the ":"-suffixed literals below
                        // depend on.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Gets all ports.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Callback variant of GetAllPorts_Sync; the list arrives as an
                        // OperationResult<List<VisionPort>> through completionHandler.
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }

                    /// <summary>
                    /// Gets all displayable ports.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Uses the same path and result type as GetAllPorts_Sync; only the device
                        // method differs. Any narrowing to displayable ports therefore happens
                        // inside that device call, not here.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"));
                    }

                    /// <summary>
                    /// Gets all displayable ports.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Callback variant of GetAllDisplayablePorts_Sync.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index"), completionHandler);
                    }
                    #endregion

                    #region Port Extensions - Value
                    /// <summary>
                    /// Gets the port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            // Each read of Port calls CreateFromPath again rather than returning a
                            // stored field. The string is the same one the command methods above
                            // repeat inline.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index");
                        }

                    }
                    /// <summary>
                    /// Gets the value port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get
                        {
                            // Appends ":value" to the Port path, giving
                            // "RecipeManager.ReplaceRecipe.Index:value". The getters and setters
                            // below repeat this literal rather than reading ValuePort, so a path
                            // change must touch five places: this property and the four accessors.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index:value");
                        }

                    }

                    /// <summary>
                    /// Gets the Value.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<Int32> GetValue_Sync()
                    {
                        // Reads the port as an integer, so the result is an Int32 between
                        // -2,147,483,648 and 2,147,483,647. Calling GetIntegerPortValue_Sync is
                        // what fixes the type; the path does not.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index:value"));
                    }


                    /// <summary>
                    /// Gets the Value.
                    /// </summary>
                    public void GetValue(Action<OperationResult<Int32>> completionHandler)
                    {
                        // Callback form of GetValue_Sync. The Int32 arrives wrapped in
                        // OperationResult<Int32> through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index:value"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the Value.
                    /// </summary>
                    public OperationResult SetValue_Sync(Int32 newValue)
                    {
                        // newValue goes to the device as given across the full Int32 range. No
                        // range check happens in this wrapper, and the device call's
                        // OperationResult is returned unchanged.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index:value"), newValue);
                    }

                    /// <summary>
                    /// Sets the Value.
                    /// </summary>
                    public void SetValue(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        // This method returns nothing to wait on. A caller that reads the value
                        // back with GetValue should do so from within completionHandler, after the
                        // set has reported.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Index:value"), newValue, completionHandler);
                    }
                    #endregion
                }

                public partial class _CallReplaceStringInList
                {
                    #region Port Extensions Code1
                    /// <summary>
                    /// Calls run.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult Run_Sync()
                    {
                        // The tool path has a space between "Call" and "ReplaceStringInList",
                        // while the class name has none, and every literal in this class must keep
                        // that space. Run sends only the command and path; none of the
                        // InputStringList, elementIndex or NewElement values travel with it.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Calls run.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Callback form of Run_Sync. As there, only the command and path reach the
                        // device, and the outcome arrives through completionHandler.
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Trains the tool.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult Train_Sync()
                    {
                        // Training command for this tool. It matches _Index.Train_Sync except for
                        // the path literal.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Trains the tool.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of Train_Sync, forwarding completionHandler unchanged.
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Resets the tool.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult Reset_Sync()
                    {
                        // Resets only the tool at the "Call ReplaceStringInList" path; the sibling
                        // Index tool is not addressed.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Resets the tool.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of Reset_Sync on the same path.
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Gets the tool status.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status for this tool is read from its bare path, space included, and
                        // typed as VisionToolStatus by the device method chosen.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Gets the tool status.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // Callback variant of GetToolStatus_Sync.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Calls load.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load command with no argument on this tool's path. It returns an outcome
                        // only, with no payload.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Calls load.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallLoad_Sync.
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Calls Add.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallAdd_Sync()
                    {
                        // Add command for this tool; the device result is returned unchanged.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Calls Add.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallAdd_Sync.
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Calls update.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Update command for this tool, with no argument and no payload in the
                        // result.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Calls update.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallUpdate_Sync.
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Calls stop.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop addresses only this tool. It does not reach the Index tool, even
                        // though both sit under "RecipeManager.ReplaceRecipe".
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Calls stop.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallStop_Sync.
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Calls read.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallRead_Sync()
                    {
                        // Returns only an outcome. The list and element values are read through
                        // their own port getters further down.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Calls read.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallRead_Sync.
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Calls write.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write takes no value. The inputs are written through SetInputStringList,
                        // SetElementIndex and SetNewElement instead.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Calls write.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallWrite_Sync.
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Calls delete.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete command with no key, sent to this tool's bare path.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Calls delete.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallDelete_Sync.
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Calls delete all.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Differs from CallDelete_Sync only in the device method called.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Calls delete all.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Callback variant of CallDeleteAll_Sync.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Calls get image by index on the tool.
                    /// </summary>
                    /// <param name="index">The zero or one based image index.</param>
                    /// <returns></returns>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed through unchanged and unchecked. For example, 3
                        // reaches the device as 3 whatever images the tool holds.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), index);
                    }

                    /// <summary>
                    /// Calls get image by index on the tool.
                    /// </summary>
                    /// <param name="index">The zero or one based image index.</param>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Takes the caller's index and handler; this wrapper inserts the path
                        // ahead of them for the device call.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), index, completionHandler);
                    }

                    /// <summary>
                    /// Gets all ports.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists the ports under this tool's path. It is useful for confirming
                        // names such as "InputStringList" and "elementIndex", which the literals
                        // below must match exactly.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Gets all ports.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Callback variant of GetAllPorts_Sync.
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }

                    /// <summary>
                    /// Gets all displayable ports.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Uses the same path and result type as GetAllPorts_Sync; only the device
                        // method differs.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"));
                    }

                    /// <summary>
                    /// Gets all displayable ports.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Callback variant of GetAllDisplayablePorts_Sync.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList"), completionHandler);
                    }
                    #endregion

                    #region Port Extensions - InputStringList
                    /// <summary>
                    /// Gets the port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            // Rebuilt from the literal on every read, space included. It matches
                            // the path the command methods above use.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList");
                        }

                    }
                    /// <summary>
                    /// Gets the InputStringList port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath InputStringListPort
                    {
                        get
                        {
                            // Appends ":InputStringList" to the tool path. The four accessors
                            // below repeat this full literal instead of reading this property.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:InputStringList");
                        }

                    }

                    /// <summary>
                    /// Gets the InputStringList.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<List<String>> GetInputStringList_Sync()
                    {
                        // Reads the port through the string-list device method, so the result is
                        // an OperationResult<List<String>> rather than a single string.
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:InputStringList"));
                    }


                    /// <summary>
                    /// Gets the InputStringList.
                    /// </summary>
                    public void GetInputStringList(Action<OperationResult<List<String>>> completionHandler)
                    {
                        // Callback variant of GetInputStringList_Sync; the list arrives through
                        // completionHandler.
                        VisionDeviceMirrored._device.GetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:InputStringList"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the InputStringList.
                    /// </summary>
                    public OperationResult SetInputStringList_Sync(List<String> newValue)
                    {
                        // The caller's list is passed to the device call as given, with no null or
                        // empty check here. An empty list and a null reference both reach the
                        // device call unchanged.
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:InputStringList"), newValue);
                    }

                    /// <summary>
                    /// Sets the InputStringList.
                    /// </summary>
                    public void SetInputStringList(List<String> newValue, Action<OperationResult> completionHandler)
                    {
                        // Parameter order is list then handler. The path is supplied by the
                        // wrapper as the first device argument.
                        VisionDeviceMirrored._device.SetStringListPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:InputStringList"), newValue, completionHandler);
                    }
                    #endregion

                    #region Port Extensions - elementIndex
                    /// <summary>
                    /// Gets the elementIndex port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath ElementIndexPort
                    {
                        get
                        {
                            // The port name "elementIndex" starts with a lowercase letter, unlike
                            // the ElementIndexPort property and the other port names here. Every
                            // literal that names this port must keep that case.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:elementIndex");
                        }

                    }

                    /// <summary>
                    /// Gets the elementIndex.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<Int32> GetElementIndex_Sync()
                    {
                        // Read as an Int32 through the integer device method, like the Index
                        // tool's value port.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:elementIndex"));
                    }


                    /// <summary>
                    /// Gets the elementIndex.
                    /// </summary>
                    public void GetElementIndex(Action<OperationResult<Int32>> completionHandler)
                    {
                        // Callback variant of GetElementIndex_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:elementIndex"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the elementIndex.
                    /// </summary>
                    public OperationResult SetElementIndex_Sync(Int32 newValue)
                    {
                        // The index is not compared with the length of InputStringList, because
                        // this wrapper never reads the list when setting it. For example, 5 with a
                        // three-item list is sent unchanged, and the outcome is whatever the
                        // device returns.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:elementIndex"), newValue);
                    }

                    /// <summary>
                    /// Sets the elementIndex.
                    /// </summary>
                    public void SetElementIndex(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        // Callback variant of SetElementIndex_Sync. completionHandler receives the
                        // set's outcome.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:elementIndex"), newValue, completionHandler);
                    }
                    #endregion

                    #region Port Extensions - NewElement
                    /// <summary>
                    /// Gets the NewElement port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath NewElementPort
                    {
                        get
                        {
                            // Appends ":NewElement" to the tool path; the name here has the same
                            // case as the property.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:NewElement");
                        }

                    }

                    /// <summary>
                    /// Gets the NewElement.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<String> GetNewElement_Sync()
                    {
                        // Uses the single-string device method, unlike InputStringList, which uses
                        // the list method. The result is therefore OperationResult<String>.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:NewElement"));
                    }


                    /// <summary>
                    /// Gets the NewElement.
                    /// </summary>
                    public void GetNewElement(Action<OperationResult<String>> completionHandler)
                    {
                        // Callback variant of GetNewElement_Sync.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:NewElement"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the NewElement.
                    /// </summary>
                    public OperationResult SetNewElement_Sync(String newValue)
                    {
                        // newValue reaches the device call as given. A null reference and an empty
                        // string are both forwarded without a check here.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:NewElement"), newValue);
                    }

                    /// <summary>
                    /// Sets the NewElement.
                    /// </summary>
                    public void SetNewElement(String newValue, Action<OperationResult> completionHandler)
                    {
                        // Callback variant of SetNewElement_Sync.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:NewElement"), newValue, completionHandler);
                    }
                    #endregion

                    #region Port Extensions - UsecsSinceRun
                    /// <summary>
                    /// Gets the UsecsSinceRun port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath UsecsSinceRunPort
                    {
                        get
                        {
                            // This port and the five timing ports after it have only getters in
                            // this class, so this wrapper cannot write them.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:UsecsSinceRun");
                        }

                    }

                    /// <summary>
                    /// Gets the UsecsSinceRun.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<Int32> GetUsecsSinceRun_Sync()
                    {
                        // Read as an Int32, so the largest value it can carry is 2,147,483,647.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:UsecsSinceRun"));
                    }


                    /// <summary>
                    /// Gets the UsecsSinceRun.
                    /// </summary>
                    public void GetUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
                    {
                        // Callback variant of GetUsecsSinceRun_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:UsecsSinceRun"), completionHandler);
                    }
                    #endregion

                    #region Port Extensions - AverageUsecsSinceRun
                    /// <summary>
                    /// Gets the AverageUsecsSinceRun port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath AverageUsecsSinceRunPort
                    {
                        get
                        {
                            // The port name contains a space, "Average UsecsSinceRun", while the
                            // property name has none; the literal must keep the space.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Average UsecsSinceRun");
                        }

                    }

                    /// <summary>
                    /// Gets the AverageUsecsSinceRun.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<Int32> GetAverageUsecsSinceRun_Sync()
                    {
                        // Integer read of the averaged port, with the same Int32 range as
                        // GetUsecsSinceRun_Sync.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Average UsecsSinceRun"));
                    }


                    /// <summary>
                    /// Gets the AverageUsecsSinceRun.
                    /// </summary>
                    public void GetAverageUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
                    {
                        // Callback variant of GetAverageUsecsSinceRun_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Average UsecsSinceRun"), completionHandler);
                    }
                    #endregion

                    #region Port Extensions - MaxUsecsSinceRun
                    /// <summary>
                    /// Gets the MaxUsecsSinceRun port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath MaxUsecsSinceRunPort
                    {
                        get
                        {
                            // The port name "Max UsecsSinceRun" also contains a space that the
                            // property name drops.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Max UsecsSinceRun");
                        }

                    }

                    /// <summary>
                    /// Gets the MaxUsecsSinceRun.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<Int32> GetMaxUsecsSinceRun_Sync()
                    {
                        // Integer read, with a result carried as Int32.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Max UsecsSinceRun"));
                    }


                    /// <summary>
                    /// Gets the MaxUsecsSinceRun.
                    /// </summary>
                    public void GetMaxUsecsSinceRun(Action<OperationResult<Int32>> completionHandler)
                    {
                        // Callback variant of GetMaxUsecsSinceRun_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Max UsecsSinceRun"), completionHandler);
                    }
                    #endregion

                    #region Port Extensions - UsecsSinceTrigger
                    /// <summary>
                    /// Gets the UsecsSinceTrigger port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath UsecsSinceTriggerPort
                    {
                        get
                        {
                            // Appends ":UsecsSinceTrigger" with no space, unlike the Average and
                            // Max variants.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:UsecsSinceTrigger");
                        }

                    }

                    /// <summary>
                    /// Gets the UsecsSinceTrigger.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<Int32> GetUsecsSinceTrigger_Sync()
                    {
                        // Integer read of this timing port, returned unchanged from the device
                        // call.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:UsecsSinceTrigger"));
                    }


                    /// <summary>
                    /// Gets the UsecsSinceTrigger.
                    /// </summary>
                    public void GetUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
                    {
                        // Callback variant of GetUsecsSinceTrigger_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:UsecsSinceTrigger"), completionHandler);
                    }
                    #endregion

                    #region Port Extensions - AverageUsecsSinceTrigger
                    /// <summary>
                    /// Gets the AverageUsecsSinceTrigger port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort
                    {
                        get
                        {
                            // The literal keeps the space in "Average UsecsSinceTrigger".
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Average UsecsSinceTrigger");
                        }

                    }

                    /// <summary>
                    /// Gets the AverageUsecsSinceTrigger.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<Int32> GetAverageUsecsSinceTrigger_Sync()
                    {
                        // Integer read of the averaged trigger port.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Average UsecsSinceTrigger"));
                    }


                    /// <summary>
                    /// Gets the AverageUsecsSinceTrigger.
                    /// </summary>
                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
                    {
                        // Callback variant of GetAverageUsecsSinceTrigger_Sync.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Average UsecsSinceTrigger"), completionHandler);
                    }
                    #endregion

                    #region Port Extensions - MaxUsecsSinceTrigger
                    /// <summary>
                    /// Gets the MaxUsecsSinceTrigger port.
                    /// </summary>
                    /// <value>
                    /// The port.
                    /// </value>
                    public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort
                    {
                        get
                        {
                            // The literal keeps the space in "Max UsecsSinceTrigger", which the
                            // property name omits.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Max UsecsSinceTrigger");
                        }

                    }

                    /// <summary>
                    /// Gets the MaxUsecsSinceTrigger.
                    /// </summary>
                    /// <returns></returns>
                    public OperationResult<Int32> GetMaxUsecsSinceTrigger_Sync()
                    {
                        // Blocking integer read of this port. As with the other timing ports, the
                        // device's OperationResult<Int32> is returned unchanged.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Max UsecsSinceTrigger"));
                    }

                    #endregion

                }
            }
        }
    }
}
