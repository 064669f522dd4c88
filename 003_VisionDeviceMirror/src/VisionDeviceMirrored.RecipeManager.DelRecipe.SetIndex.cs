/*
 * Wraps three tools under the RecipeManager.DelRecipe branch of a vision device as nested classes
 * of VisionDeviceMirrored._RecipeManager._DelRecipe, each tied to one fixed tool path. Every
 * member builds its path with VisionPort.CreateFromPath and forwards it, with its other arguments
 * unchanged, to the static VisionDeviceMirrored._device. The classes hold no fields, so every
 * instance behaves the same and all of them share that one device object. Most operations come in
 * pairs: a _Sync form returns the OperationResult from _device, and a second form returns nothing
 * and hands a completion handler to _device. Named ports are addressed by adding a colon and the
 * port name to the tool path, and the typed getters and setters choose the integer, string or
 * boolean call on _device to match. No call order is enforced here, so any sequencing is left to
 * the caller and to _device.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager

        {
            public partial class _DelRecipe

            {
                /// <remarks>
                /// Related to Recipe Manager.Del Recipe.Set Index
                /// </remarks>
                public partial class _SetIndex
                {
                    /// <summary>
                    /// Sends a write request for the Set Index tool path to _device and returns at
                    /// once. The cast is to the parameter's own type, so the same delegate is
                    /// passed on. When the handler runs, and on which thread, is decided by
                    /// _device.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // The path is rebuilt from the literal on every call. Every member of
                        // _SetIndex repeats the same literal, so changing the tool path means
                        // editing each copy, including the one in the Port property.
                        VisionDeviceMirrored._device.CallWriteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// Returns the OperationResult from _device without inspecting it. The caller
                    /// has to check that result to learn whether the delete on this tool path
                    /// succeeded.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
                    }

                    /// <summary>
                    /// This is the handler form of CallDelete_Sync. The method returns nothing, so
                    /// the outcome reaches the caller only through completionHandler.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// This is a blocking DeleteAll on the Set Index path. Like the other _Sync
                    /// members, it adds no retry, timeout or validation of its own.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
                    }

                    /// <summary>
                    /// This is the handler form of DeleteAll. Work that must happen after the
                    /// operation belongs inside the handler, because this method can return before
                    /// the operation is done.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// The index goes to _device as given, with no range check here. For 0, -1 or
                    /// an index past the last image, the caller gets whatever result _device
                    /// produces.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"),
                            index);
                    }

                    /// <summary>
                    /// This is the handler form of CallGetImageByIndex_Sync. completionHandler
                    /// already has the delegate type this call expects, so it is passed on without
                    /// the cast used elsewhere.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"),
                            index, completionHandler);
                    }

                    /// <summary>
                    /// Returns the ports that _device reports for the Set Index tool path, wrapped
                    /// in an OperationResult. The list is produced by _device, not built here.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
                    }

                    /// <summary>
                    /// This is the handler form of GetAllPorts_Sync. The port list arrives inside
                    /// the OperationResult given to completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"),
                            (Action<OperationResult<System.Collections.Generic.List<VisionPort>>>)completionHandler);
                    }

                    /// <summary>
                    /// Any rule for which ports count as displayable is applied by _device. This
                    /// member only supplies the tool path.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>>
                        GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"));
                    }

                    /// <summary>
                    /// This is the handler form of GetAllDisplayablePorts_Sync, using the same tool
                    /// path.
                    /// </summary>
                    public void GetAllDisplayablePorts(
                        Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index"),
                            (Action<OperationResult<System.Collections.Generic.List<VisionPort>>>)
                            completionHandler);
                    }

                    /// <summary>
                    /// Builds the tool path again on each get instead of storing it. Its text is
                    /// the same as the path that every method above passes to _device.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index");
                        }
                    }

                    /// <summary>
                    /// Provides a direct path to the Value port.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get
                        {
                            // Adds ":value" to the tool path to address one named port. GetValue
                            // and SetValue below repeat this literal, so all three must be edited
                            // together to keep pointing at the same port.
                            return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index:value");
                        }
                    }

                    /// <summary>
                    /// Provides direct access to the Value port's current value.  Blocking operation.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        // Reads the port through the integer-typed call, so the port is treated as
                        // holding an int. Any conversion, or a mismatch with the port's actual
                        // type, is handled inside GetIntegerPortValue_Sync.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index:value"));
                    }

                    /// <summary>
                    /// Provides direct access to the Value port's current value.
                    /// </summary>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        // This is the handler form of GetValue_Sync. The int arrives inside the
                        // OperationResult passed to completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index:value"), completionHandler);
                    }

                    /// <summary>
                    /// Provides direct access to the Value port's current value.  Blocking operation.
                    /// </summary>
                    /// <param name="newValue">Value which will be applied to the port.</param>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        // newValue is sent unchanged: 0, -1 and int.MaxValue all go out as they
                        // are. Any range limit is up to _device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index:value"), newValue);
                    }

                    /// <summary>
                    /// Provides direct access to the Value port's current value.
                    /// </summary>
                    /// <param name="newValue">Value which will be applied to the port.</param>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the handler form of SetValue_Sync. The write may still be
                        // pending when this method returns, so a GetValue issued right afterwards
                        // is not certain to see newValue.
                        VisionDeviceMirrored._device.SetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Index:value"), newValue,
                            completionHandler);
                    }
                }

                /// <remarks>
                /// Related to Recipe Manager.Del Recipe.Vision Program Delete
                /// </remarks>
                public class _VisionProgramDelete_ : IVisionProgramDeleteTool
                {
                    /// <remarks>
                    /// Method related to Recipe Manager.Del Recipe.Vision Program Delete.Run
                    /// </remarks>
                    public OperationResult Run_Sync()
                    {
                        // _VisionProgramDelete_ is not partial, so every one of its members is
                        // declared here. Each member repeats the same tool path literal, and the
                        // copies must stay identical for all of them to address one tool.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of Run_Sync. The class implements
                    /// IVisionProgramDeleteTool, so renaming or removing a public member can break
                    /// callers that reach it through that interface.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // The path is rebuilt on each call, and only the tool path and the handler
                        // reach _device.
                        VisionDeviceMirrored._device.CallRunOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <remarks>
                    /// Method related to Recipe Manager.Del Recipe.Vision Program Delete.Train
                    /// </remarks>
                    public OperationResult Train_Sync()
                    {
                        // Runs Train on this tool path as a blocking call and returns the result
                        // from _device unchanged.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of Train_Sync. The outcome is visible only inside
                    /// completionHandler.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <remarks>
                    /// Method related to Recipe Manager.Del Recipe.Vision Program Delete.Reset
                    /// </remarks>
                    public OperationResult Reset_Sync()
                    {
                        // Runs Reset as a blocking call, with the tool path as the only argument,
                        // and returns the result from _device as given.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of Reset_Sync. It returns before the outcome is
                    /// known.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// Reads status through the status-typed call on the plain tool path, with no
                    /// colon-suffixed port name. That differs from the named-port getters further
                    /// down.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of GetToolStatus_Sync. The VisionToolStatus comes
                    /// wrapped in the OperationResult passed to the handler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult<VisionToolStatus>>)completionHandler);
                    }

                    /// <summary>
                    /// Runs Load as a blocking call with no arguments besides the tool path, and
                    /// returns the result from _device unchanged.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of CallLoad_Sync.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// Runs Add as a blocking call. Only the tool path is passed, so nothing here
                    /// says what gets added.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of CallAdd_Sync.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// Runs Update as a blocking call on the tool path and returns the result from
                    /// _device.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of CallUpdate_Sync.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// Runs Stop as a blocking call. It returns whatever _device reports, including
                    /// when nothing was running.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of CallStop_Sync. Because it returns at once, a
                    /// stop requested this way may still be in progress afterwards.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// Runs Read as a blocking call on the tool path and returns the result from
                    /// _device unchanged.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of CallRead_Sync.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// Runs Write as a blocking call on the tool path. No value is passed, only the
                    /// path.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of CallWrite_Sync. The same delegate is passed
                    /// through by the cast.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// Runs Delete as a blocking call on the tool path and returns the result from
                    /// _device.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of CallDelete_Sync.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// Runs DeleteAll as a blocking call on the tool path. No filter or argument
                    /// narrows it here.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of CallDeleteAll_Sync.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <summary>
                    /// index goes to _device unchanged, so negative or too-large values are not
                    /// caught here. _device decides the result.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            index);
                    }

                    /// <summary>
                    /// This is the handler form of CallGetImageByIndex_Sync. Both index and
                    /// completionHandler are passed on as given.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            index, completionHandler);
                    }

                    /// <summary>
                    /// Returns the port list that _device reports for this tool path.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of GetAllPorts_Sync.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllPorts(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult<System.Collections.Generic.List<VisionPort>>>)completionHandler);
                    }

                    /// <summary>
                    /// Only the tool path is given, and _device decides which ports count as
                    /// displayable.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>>
                        GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "));
                    }

                    /// <summary>
                    /// This is the handler form of GetAllDisplayablePorts_Sync.
                    /// </summary>
                    public void GetAllDisplayablePorts(
                        Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete "),
                            (Action<OperationResult<System.Collections.Generic.List<VisionPort>>>)
                            completionHandler);
                    }

                    /// <remarks>
                    /// Direct access to the Recipe Manager.Del Recipe.Vision Program Delete port. 
                    /// </remarks>
                    public VisionPortPath Port
                    {
                        // Builds the tool path again on each get, with the same text that the
                        // methods above pass to _device.
                        get
                        {
                            return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete ");
                        }
                    }

                    /// <summary>
                    /// Provides a direct path to the Filename port.
                    /// </summary>
                    public VisionPortPath FilenamePort
                    {
                        get
                        {
                            // Adds ":Filename" to the tool path. GetFilename and SetFilename
                            // repeat this literal, so it must be changed in all three places
                            // together.
                            return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete :Filename");
                        }
                    }

                    /// <summary>
                    /// Provides direct access to the Filename port's current value.  Blocking operation.
                    /// </summary>
                    public OperationResult<string> GetFilename_Sync()
                    {
                        // Reads the port through the string-typed call. Whether the result is null
                        // or empty for an unset port depends on _device.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete :Filename"));
                    }

                    /// <summary>
                    /// Provides direct access to the Filename port's current value.
                    /// </summary>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void GetFilename(Action<OperationResult<string>> completionHandler)
                    {
                        // This is the handler form of GetFilename_Sync. The string arrives inside
                        // the OperationResult.
                        VisionDeviceMirrored._device.GetStringPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete :Filename"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Provides direct access to the Filename port's current value.  Blocking operation.
                    /// </summary>
                    /// <param name="newValue">Value which will be applied to the port.</param>
                    public OperationResult SetFilename_Sync(string newValue)
                    {
                        // newValue is sent as given, with no null, empty or path-format check
                        // here. For example, "" or null reaches _device unchanged.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete :Filename"),
                            newValue);
                    }

                    /// <summary>
                    /// Provides direct access to the Filename port's current value.
                    /// </summary>
                    /// <param name="newValue">Value which will be applied to the port.</param>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void SetFilename(string newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the handler form of SetFilename_Sync. The port may not hold
                        // newValue yet when this method returns.
                        VisionDeviceMirrored._device.SetStringPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete :Filename"),
                            newValue, completionHandler);
                    }

                    /// <summary>
                    /// Provides a direct path to the Passed port.
                    /// </summary>
                    public VisionPortPath PassedPort
                    {
                        get
                        {
                            // Adds ":Passed" to the tool path. This class has getters for that
                            // port but no setter.
                            return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete :Passed");
                        }
                    }

                    /// <summary>
                    /// Provides direct access to the Passed port's current value.  Blocking operation.
                    /// </summary>
                    public OperationResult<bool> GetPassed_Sync()
                    {
                        // Reads the port through the boolean-typed call. Check the OperationResult
                        // before relying on the bool inside it.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete :Passed"));
                    }

                    /// <summary>
                    /// Provides direct access to the Passed port's current value.
                    /// </summary>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void GetPassed(Action<OperationResult<bool>> completionHandler)
                    {
                        // This is the handler form of GetPassed_Sync. The bool arrives inside the
                        // OperationResult passed to completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.Vision Program Delete :Passed"),
                            completionHandler);
                    }
                }

                /// <remarks>
                /// Related to Recipe Manager.Del Recipe.SaveManager
                /// </remarks>
                public partial class _SaveManager : IVisionProgramSaveTool
                {
                    /// <remarks>
                    /// Method related to Recipe Manager.Del Recipe.SaveManager.Run
                    /// </remarks>
                    public OperationResult Run_Sync()
                    {
                        // _SaveManager implements IVisionProgramSaveTool and follows the same
                        // forwarding pattern as the other tools, using the literal
                        // "RecipeManager.DelRecipe.SaveManager". Each member repeats that literal.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of Run_Sync. Run's outcome is seen only in
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallRunOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <remarks>
                    /// Method related to Recipe Manager.Del Recipe.SaveManager.Train
                    /// </remarks>
                    public OperationResult Train_Sync()
                    {
                        // Runs Train as a blocking call on the SaveManager path and returns the
                        // result from _device unchanged.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of Train_Sync.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    /// <remarks>
                    /// Method related to Recipe Manager.Del Recipe.SaveManager.Reset
                    /// </remarks>
                    public OperationResult Reset_Sync()
                    {
                        // Runs Reset as a blocking call, with the tool path as the only argument.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of Reset_Sync.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallResetOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Reads status through the status-typed call on the plain tool path,
                        // without a port suffix.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of GetToolStatus_Sync.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult<VisionToolStatus>>)completionHandler);
                    }

                    public OperationResult CallLoad_Sync()
                    {
                        // Runs Load as a blocking call. Only the tool path is passed; the Filename
                        // port is not read here.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of CallLoad_Sync.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        // Runs Add as a blocking call on the SaveManager path.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of CallAdd_Sync.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallAddOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        // Runs Update as a blocking call on the SaveManager path.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of CallUpdate_Sync.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        // Runs Stop as a blocking call and returns the result from _device
                        // unchanged.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of CallStop_Sync.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallStopOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        // Runs Read as a blocking call on the SaveManager path.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of CallRead_Sync.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallReadOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        // Runs Write as a blocking call. No filename or program name is passed,
                        // only the tool path.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of CallWrite_Sync.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        // Runs Delete as a blocking call on the SaveManager path.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of CallDelete_Sync.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Runs DeleteAll as a blocking call on the SaveManager path.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    /// <summary>
                    /// This is the handler form of CallDeleteAll_Sync.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult>)completionHandler);
                    }

                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is passed through unchanged, with no range check here.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // This is the handler form of CallGetImageByIndex_Sync.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"), index,
                            completionHandler);
                    }

                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Returns the port list that _device reports for the SaveManager path.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        // This is the handler form of GetAllPorts_Sync.
                        VisionDeviceMirrored._device.GetAllPorts(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult<System.Collections.Generic.List<VisionPort>>>)completionHandler);
                    }

                    public OperationResult<System.Collections.Generic.List<VisionPort>>
                        GetAllDisplayablePorts_Sync()
                    {
                        // Which ports count as displayable is decided by _device.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"));
                    }

                    public void GetAllDisplayablePorts(
                        Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {
                        // This is the handler form of GetAllDisplayablePorts_Sync.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager"),
                            (Action<OperationResult<System.Collections.Generic.List<VisionPort>>>)
                            completionHandler);
                    }

                    /// <remarks>
                    /// Direct access to the Recipe Manager.Del Recipe.SaveManager port. 
                    /// </remarks>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // Builds the SaveManager tool path again on each get instead of
                            // storing it.
                            return VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager");
                        }
                    }

                    /// <summary>
                    /// Provides a direct path to the Filename port.
                    /// </summary>
                    public VisionPortPath FilenamePort
                    {
                        get
                        {
                            // Adds ":Filename" to the SaveManager path. The getters and setters
                            // below repeat this literal.
                            return VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Filename");
                        }
                    }

                    /// <summary>
                    /// Provides direct access to the Filename port's current value.  Blocking operation.
                    /// </summary>
                    public OperationResult<string> GetFilename_Sync()
                    {
                        // Reads the filename through the string-typed call on the port above.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Filename"));
                    }

                    /// <summary>
                    /// Provides direct access to the Filename port's current value.
                    /// </summary>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void GetFilename(Action<OperationResult<string>> completionHandler)
                    {
                        // This is the handler form of GetFilename_Sync.
                        VisionDeviceMirrored._device.GetStringPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Filename"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Provides direct access to the Filename port's current value.  Blocking operation.
                    /// </summary>
                    /// <param name="newValue">Value which will be applied to the port.</param>
                    public OperationResult SetFilename_Sync(string newValue)
                    {
                        // newValue is forwarded unchanged, with no null or empty check here.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Filename"), newValue);
                    }

                    /// <summary>
                    /// Provides direct access to the Filename port's current value.
                    /// </summary>
                    /// <param name="newValue">Value which will be applied to the port.</param>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void SetFilename(string newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the handler form of SetFilename_Sync. It may return before the
                        // value is applied.
                        VisionDeviceMirrored._device.SetStringPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Filename"), newValue,
                            completionHandler);
                    }

                    /// <summary>
                    /// Provides a direct path to the Program Name port.
                    /// </summary>
                    public VisionPortPath ProgramNamePort
                    {
                        get
                        {
                            // Adds ":Program Name", with its space, to the tool path. The four
                            // accessors below use the same literal.
                            return VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Program Name");
                        }
                    }

                    /// <summary>
                    /// Provides direct access to the Program Name port's current value.  Blocking operation.
                    /// </summary>
                    public OperationResult<string> GetProgramName_Sync()
                    {
                        // Reads Program Name through the string-typed call.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Program Name"));
                    }

                    /// <summary>
                    /// Provides direct access to the Program Name port's current value.
                    /// </summary>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void GetProgramName(Action<OperationResult<string>> completionHandler)
                    {
                        // This is the handler form of GetProgramName_Sync.
                        VisionDeviceMirrored._device.GetStringPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Program Name"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Provides direct access to the Program Name port's current value.  Blocking operation.
                    /// </summary>
                    /// <param name="newValue">Value which will be applied to the port.</param>
                    public OperationResult SetProgramName_Sync(string newValue)
                    {
                        // newValue is sent as given. No trimming or validation happens here.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Program Name"), newValue);
                    }

                    /// <summary>
                    /// Provides direct access to the Program Name port's current value.
                    /// </summary>
                    /// <param name="newValue">Value which will be applied to the port.</param>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void SetProgramName(string newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the handler form of SetProgramName_Sync.
                        VisionDeviceMirrored._device.SetStringPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:Program Name"), newValue,
                            completionHandler);
                    }

                    /// <summary>
                    /// Provides a direct path to the File Save Mode port.
                    /// </summary>
                    public VisionPortPath FileSaveModePort
                    {
                        get
                        {
                            // Adds ":File Save Mode" to the tool path. The accessors below repeat
                            // this literal.
                            return VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:File Save Mode");
                        }
                    }

                    /// <summary>
                    /// Provides direct access to the File Save Mode port's current value.  Blocking operation.
                    /// </summary>
                    public OperationResult<int> GetFileSaveMode_Sync()
                    {
                        // Reads File Save Mode as an int. The meaning of each value is defined
                        // outside this class.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:File Save Mode"));
                    }

                    /// <summary>
                    /// Provides direct access to the File Save Mode port's current value.
                    /// </summary>
                    /// <param name="completionHandler">Handler to execute when the operation has completed.</param>
                    public void GetFileSaveMode(Action<OperationResult<int>> completionHandler)
                    {
                        // This is the handler form of GetFileSaveMode_Sync. The int arrives inside
                        // the OperationResult.
                        VisionDeviceMirrored._device.GetIntegerPortValue(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:File Save Mode"),
                            completionHandler);
                    }

                    /// <summary>
                    /// Provides direct access to the File Save Mode port's current value.  Blocking operation.
                    /// </summary>
                    /// <param name="newValue">Value which will be applied to the port.</param>
                    public OperationResult SetFileSaveMode_Sync(int newValue)
                    {
                        // newValue is sent unchanged, with no range check here, so any int,
                        // including a negative one, reaches _device.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(
                            VisionPort.CreateFromPath("RecipeManager.DelRecipe.SaveManager:File Save Mode"), newValue);
                    }
                }
            }
        }
    }
}
