/*
 * Gives typed shortcuts for three tools under RecipeManager.DelRecipe, and each nested class
 * hard-codes one tool path string. Every member builds a path from that string with
 * VisionPort.CreateFromPath and forwards the call to the matching _device method. Most operations
 * come in pairs: a _Sync form that returns the device's OperationResult directly, and a form that
 * passes a completionHandler straight through to _device. Single ports are reached by adding a
 * colon and the port name to the tool path. The integer or boolean accessor that is called fixes
 * the value type. Members keep nothing between calls, so they can be called in any order the
 * device accepts.
 */
namespace VisionDeviceMirror
{
    using System;
    using System.Collections.Generic;
    using VisionSDK;

    /// <summary>
    /// Helper class that provides an easier way to invoke <see cref="IVisionDevice"/> methods.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _DelRecipe
            {
                /// <summary>
                /// Mirrored tool "RecipeManager.DelRecipe.Set Current Recipe" Helpers
                /// </summary>
                public partial class _SetCurrentRecipe
                {
                    /// <summary>
                    /// Blocks until the device answers the Update call on the Set Current Recipe
                    /// tool and returns that OperationResult unchanged. The path literal, including
                    /// its spaces, must match the tool's name exactly, and every member of this
                    /// class repeats it, so renaming the tool means editing each copy.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
                    }

                    /// <summary>
                    /// Asynchronous twin of CallUpdate_Sync that returns at once, with the outcome
                    /// delivered to completionHandler. The handler goes to _device untouched, so
                    /// threading and null handling are whatever _device does with it.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Stop to the same tool and waits for the result; CallStop just below is
                    /// the callback form of the same request.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Read to the tool and returns the device's OperationResult. The result
                    /// carries no data payload, so any value read back is fetched through the port
                    /// accessors further down.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Write to the tool synchronously. No value is passed here, so what gets
                    /// written is decided on the device side; CallWrite below is the callback form.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Delete to the tool and waits; the asynchronous CallDelete below passes
                    /// the same path with a handler.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>
                    /// Sends DeleteAll to the tool; like every other pair here, the sync and async
                    /// forms differ only in how the result comes back.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>
                    /// Asks the tool for one image and returns it wrapped in
                    /// OperationResult&lt;VisionImage&gt;. The index is forwarded unchanged with no
                    /// range check in this method, so for example an index of 3 reaches the device
                    /// as 3 and a negative index is passed along as well.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), index);
                    }

                    /// <summary>
                    /// Callback form of CallGetImageByIndex_Sync: the same index and path go to
                    /// _device, and the image result arrives through completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), index, completionHandler);
                    }

                    /// <summary>
                    /// Returns every port the device reports for this tool, as a list inside the
                    /// OperationResult; this is one way to discover port names to use with the
                    /// colon syntax below.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>
                    /// Like GetAllPorts_Sync, but it asks _device for the displayable subset of
                    /// this tool's ports.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"), completionHandler);
                    }

                    /// <summary>
                    /// Exposes the tool's own path. Each read builds a new path object from the
                    /// literal instead of returning a stored one.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe"); }
                    }

                    /// <summary>
                    /// Path of the port named value on this tool: the part after the colon selects
                    /// the port. GetValue and SetValue below use the same string.
                    /// </summary>
                    public VisionPortPath ValuePort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe:value"); }
                    }

                    /// <summary>
                    /// Reads the value port through GetIntegerPortValue_Sync, so the result is
                    /// typed as int; reading a non-integer port would need a different accessor.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe:value"));
                    }

                    /// <summary>
                    /// Callback form of GetValue_Sync; the int result reaches completionHandler.
                    /// </summary>
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe:value"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue to the value port as an integer and returns the device's
                    /// OperationResult. No range check happens here, so for example -1 is sent as
                    /// -1.
                    /// </summary>
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe:value"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous write of newValue to the same value port, with the outcome
                    /// passed to completionHandler.
                    /// </summary>
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Set Current Recipe:value"), newValue, completionHandler);
                    }
                }

                /// <summary>
                /// Mirrored tool "RecipeManager.DelRecipe.index < currRecipe" Helpers
                /// </summary>
                public class _IndexCurrRecipe
                {
                    /// <summary>
                    /// Unlike the other two classes, _IndexCurrRecipe is not declared partial, so
                    /// all of its helpers sit in this one body. Run_Sync executes the tool through
                    /// CallRunOnTool_Sync. The path literal contains spaces and a less-than sign,
                    /// and both must be kept exactly as written.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    /// <summary>
                    /// Callback form of Run_Sync: it returns immediately, and the run's
                    /// OperationResult goes to completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    /// <summary>
                    /// Asks the device to train this tool and waits for the OperationResult; Train
                    /// below is the asynchronous form.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    /// <summary>
                    /// Resets the tool synchronously; Reset below forwards the same request with a
                    /// completion handler.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool's status from the tool path itself, with no colon suffix, and
                    /// returns it as OperationResult&lt;VisionToolStatus&gt;.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    /// <summary>
                    /// Asynchronous status read; the VisionToolStatus result is passed to
                    /// completionHandler.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Load to the tool and waits; CallLoad below is the callback form.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Add to the tool and waits; CallAdd below is the callback form.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    /// <summary>
                    /// The Update, Stop, Read, Write, Delete and DeleteAll pairs from here on
                    /// mirror those of _SetCurrentRecipe and differ only in the path literal.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    /// <summary>
                    /// Fetches an image by index from this tool; as in the other classes, the index
                    /// is forwarded as given with no bounds check here.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists all ports this tool exposes; the three named ports below
                    /// (currrecipe_int, index_int and result) are addressed by name without going
                    /// through this list.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    /// <summary>
                    /// Lists only the ports the device reports as displayable for this tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the tool itself, rebuilt from the literal on every read.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe"); }
                    }

                    /// <summary>
                    /// Path of the currrecipe_int port. The lower-case, underscored name after the
                    /// colon must match the device's port name exactly.
                    /// </summary>
                    public VisionPortPath CurrrecipeIntPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:currrecipe_int"); }
                    }

                    /// <summary>
                    /// Reads currrecipe_int as an integer and waits for the device's answer.
                    /// </summary>
                    public OperationResult<int> GetCurrrecipeInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:currrecipe_int"));
                    }

                    /// <summary>
                    /// Asynchronous read of currrecipe_int; the int result arrives through
                    /// completionHandler.
                    /// </summary>
                    public void GetCurrrecipeInt(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:currrecipe_int"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue into currrecipe_int through the integer setter, with no
                    /// range check here.
                    /// </summary>
                    public OperationResult SetCurrrecipeInt_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:currrecipe_int"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous write of currrecipe_int, with the outcome passed to
                    /// completionHandler.
                    /// </summary>
                    public void SetCurrrecipeInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:currrecipe_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the index_int port, built the same way as CurrrecipeIntPort.
                    /// </summary>
                    public VisionPortPath IndexIntPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:index_int"); }
                    }

                    /// <summary>
                    /// Reads index_int as an integer and waits for the device's answer.
                    /// </summary>
                    public OperationResult<int> GetIndexInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:index_int"));
                    }

                    /// <summary>
                    /// Asynchronous read of index_int, with the int delivered to completionHandler.
                    /// </summary>
                    public void GetIndexInt(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:index_int"), completionHandler);
                    }

                    /// <summary>
                    /// Writes newValue into index_int synchronously; any int, including 0 or a
                    /// negative number, is forwarded unchanged.
                    /// </summary>
                    public OperationResult SetIndexInt_Sync(int newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:index_int"), newValue);
                    }

                    /// <summary>
                    /// Asynchronous write of index_int, with the outcome passed to
                    /// completionHandler.
                    /// </summary>
                    public void SetIndexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:index_int"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Path of the boolean result port of this tool.
                    /// </summary>
                    public VisionPortPath ResultPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:result"); }
                    }

                    /// <summary>
                    /// Reads result through the boolean accessor. This class offers only getters
                    /// for result and no setter, so callers can observe it but cannot write it
                    /// through this helper.
                    /// </summary>
                    public OperationResult<bool> GetResult_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:result"));
                    }

                    /// <summary>
                    /// Callback form of GetResult_Sync; the bool arrives through completionHandler.
                    /// </summary>
                    public void GetResult(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.index < currRecipe:result"), completionHandler);
                    }
                }

                /// <summary>
                /// Mirrored tool "RecipeManager.DelRecipe.Basic" Helpers
                /// </summary>
                public partial class _Basic
                {
                    /// <summary>
                    /// Runs the Basic tool synchronously. Every member of _Basic follows the same
                    /// pattern with the literal RecipeManager.DelRecipe.Basic.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    /// <summary>
                    /// Asynchronous run of the Basic tool, with the OperationResult passed to
                    /// completionHandler.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Trains the Basic tool and waits; Train below is the callback form.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Resets the Basic tool and waits; Reset below is the callback form.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the Basic tool's status from its own path, typed as VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Load to the Basic tool; CallLoad below forwards the same request with
                    /// a handler.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Sends Add to the Basic tool; CallAdd below is the callback form.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// The Update, Stop, Read, Write, Delete and DeleteAll pairs that follow repeat
                    /// the shape used in the other two classes, here bound to the Basic path.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Requests an image by index from the Basic tool, with the index forwarded
                    /// unchanged.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), index, completionHandler);
                    }

                    /// <summary>
                    /// Lists every port of the Basic tool as reported by _device.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Lists only the displayable ports of the Basic tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"), completionHandler);
                    }

                    /// <summary>
                    /// Path of the Basic tool itself, created anew on each read.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic"); }
                    }

                    /// <summary>
                    /// Path of the Enable Tool Timeout port. The port name contains spaces, which
                    /// are kept verbatim after the colon.
                    /// </summary>
                    public VisionPortPath EnableToolTimeoutPort
                    {
                        get { return VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Enable Tool Timeout"); }
                    }

                    /// <summary>
                    /// Reads Enable Tool Timeout through the boolean accessor and waits. Only this
                    /// synchronous getter is defined for the port in this class.
                    /// </summary>
                    public OperationResult<bool> GetEnableToolTimeout_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.DelRecipe.Basic:Enable Tool Timeout"));
                    }
                }
            }
        }
    }
}
