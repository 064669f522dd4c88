// *** AUTO-GENERATED FILE. DO NOT MODIFY. ***

using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _ReplaceRecipe
            {
                public partial class _VisionProgramSave_ : IVisionProgramSaveTool
                {
                    // All tool methods
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The caller's index goes to _device unchanged, together with a freshly
                        // built path for this tool. The image, or the failure, reaches the caller
                        // only through completionHandler, because this method returns nothing.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), index, completionHandler);
                    }
                    
                    /// <summary>
                    /// This is the blocking twin of GetAllPorts. Both hand the bare tool path, with
                    /// no port suffix, to _device; one returns the OperationResult and the other
                    /// passes it to the handler. The two string literals must stay identical for
                    /// both to list the same ports.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }
                    
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // The path object is created anew on every call through
                        // VisionPort.CreateFromPath rather than cached. Each call therefore
                        // depends only on the literal written here, not on any earlier call.
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }
                    
                    /// <summary>
                    /// This asks _device for the displayable subset of the tool's ports rather than
                    /// all of them. The path is the same bare tool path the Port property yields,
                    /// so both calls target one tool.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }
                    
                    /// <summary>
                    /// This is the asynchronous form of GetAllDisplayablePorts_Sync. The list
                    /// arrives wrapped in an OperationResult in completionHandler, so a failed
                    /// lookup shows up there instead of as a return value.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }
                    
                    // Port property
                    public VisionPortPath Port => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save ");
                    
                    // FilenamePort properties
                    public VisionPortPath FilenamePort => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Filename");
                    
                    // FilenamePort getter/setter methods
                    public OperationResult<String> GetFilename_Sync()
                    {
                        // The getter rebuilds its path from its own literal instead of reading
                        // FilenamePort. That literal, the one in FilenamePort, and those in the
                        // other three Filename members must be edited together, or they will
                        // address different ports.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Filename"));
                    }
                    
                    /// <summary>
                    /// GetStringPortValue is the typed accessor here, so the handler receives
                    /// OperationResult&lt;String&gt;. Choosing a different accessor would change
                    /// the result type callers see.
                    /// </summary>
                    public void GetFilename(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Filename"), completionHandler);
                    }
                    
                    /// <summary>
                    /// newValue is passed to _device as given, and this method adds no checks of
                    /// its own, so null or empty text reaches _device unchanged. Success or failure
                    /// comes back only in the returned OperationResult.
                    /// </summary>
                    public OperationResult SetFilename_Sync(String newValue)
                    {
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Filename"), newValue);
                    }
                    
                    /// <summary>
                    /// This is the asynchronous setter. It forwards the same path and value as
                    /// SetFilename_Sync, and completionHandler receives the plain OperationResult,
                    /// which carries status but no value.
                    /// </summary>
                    public void SetFilename(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Filename"), newValue, completionHandler);
                    }
                    
                    // ProgramNamePort properties
                    public VisionPortPath ProgramNamePort => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Program Name");
                    
                    // ProgramNamePort getter/setter methods
                    public OperationResult<String> GetProgramName_Sync()
                    {
                        // The port path is the tool path followed by a colon and the port name.
                        // For example, "RecipeManager.ReplaceRecipe.Vision Program Save " plus
                        // ":Program Name" gives the literal used here, including the space inside
                        // the port name.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Program Name"));
                    }
                    
                    public void GetProgramName(Action<OperationResult<String>> completionHandler)
                    {
                        // This reads Program Name as a string through the asynchronous accessor.
                        // It shares its literal with ProgramNamePort and the three sibling
                        // members, so renaming the port means changing all five.
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Program Name"), completionHandler);
                    }
                    
                    public OperationResult SetProgramName_Sync(String newValue)
                    {
                        // The string is written through SetStringPortValue_Sync, and its
                        // OperationResult is returned unchanged. The caller decides what to do on
                        // failure, because nothing is retried or logged here.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Program Name"), newValue);
                    }
                    
                    public void SetProgramName(String newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous counterpart of SetProgramName_Sync and targets
                        // the same Program Name path. Only the way the result is delivered
                        // differs.
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Program Name"), newValue, completionHandler);
                    }
                    
                    // FileSaveModePort properties
                    public VisionPortPath FileSaveModePort => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :File Save Mode");
                    
                    // FileSaveModePort getter/setter methods
                    public OperationResult<Int32> GetFileSaveMode_Sync()
                    {
                        // File Save Mode is read through the integer accessor, so the value
                        // arrives as an Int32 inside the OperationResult. No mapping to named
                        // modes happens in this class.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :File Save Mode"));
                    }
                    
                    public void GetFileSaveMode(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :File Save Mode"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Any Int32 is accepted and passed straight to SetIntegerPortValue_Sync. This
                    /// method applies no range check, so which numbers are valid is left to _device
                    /// and the tool it addresses.
                    /// </summary>
                    public OperationResult SetFileSaveMode_Sync(Int32 newValue)
                    {
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :File Save Mode"), newValue);
                    }
                    
                    public void SetFileSaveMode(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous integer setter for the same File Save Mode path
                        // used by FileSaveModePort and the sync methods. Its outcome arrives in
                        // completionHandler.
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :File Save Mode"), newValue, completionHandler);
                    }
                    
                    // PassedPort properties
                    public VisionPortPath PassedPort => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Passed");
                    
                    // PassedPort getter/setter methods
                    public OperationResult<Boolean> GetPassed_Sync()
                    {
                        // Passed is read through the Boolean accessor. Like every getter here, it
                        // returns an OperationResult, so a failed read can be told apart from a
                        // false value by checking the result rather than the Boolean alone.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Passed"));
                    }
                    
                    public void GetPassed(Action<OperationResult<Boolean>> completionHandler)
                    {
                        // This is the asynchronous form of GetPassed_Sync and uses the same
                        // ":Passed" suffix on the tool path.
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save :Passed"), completionHandler);
                    }
                }
            }
        }
        
        public partial class _RecipeManager
        {
            public partial class _ReplaceRecipe
            {
                /// <summary>
                /// The same IVisionProgramSaveTool port set is exposed, but every member addresses
                /// the tool at "RecipeManager.ReplaceRecipe.SaveManager". Calls on this class
                /// therefore touch that tool's ports and never those reached through
                /// _VisionProgramSave_. The dotted prefix follows the nesting of _RecipeManager and
                /// _ReplaceRecipe. The class also offers tool-level commands, each as a blocking
                /// _Sync method paired with a handler-based method.
                /// </summary>
                public class _SaveManager : IVisionProgramSaveTool
                {
                    // All tool methods
                    public OperationResult Run_Sync()
                    {
                        // Run is a tool-level command, so it passes the bare tool path with no
                        // ":port" suffix. The blocking form returns the OperationResult that
                        // _device produces for the run.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // This is the non-blocking Run. completionHandler receives the same kind
                        // of OperationResult that Run_Sync returns.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult Train_Sync()
                    {
                        // Train uses the same bare tool path as Run; _device tells the two
                        // commands apart by which method is called, not by any argument.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult Reset_Sync()
                    {
                        // Reset is another command on the bare tool path. It takes no arguments,
                        // so what gets reset is decided entirely by _device and the tool.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    /// <summary>
                    /// Tool status is read from the bare tool path, as the ports are. The result
                    /// type is VisionToolStatus rather than one of the primitive port types.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // This is the asynchronous status read. The status and any failure arrive
                        // together in completionHandler.
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult CallLoad_Sync()
                    {
                        // Load follows the same shape as the other commands: the tool path is
                        // built once per call, and the OperationResult from _device is returned
                        // unchanged.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult CallAdd_Sync()
                    {
                        // CallAdd passes only the tool path. Any data it acts on must already sit
                        // in the tool's ports, for example Filename or Program Name set beforehand
                        // through the setters below.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult CallUpdate_Sync()
                    {
                        // CallUpdate, like CallAdd, carries no payload. It depends on whatever
                        // port values are present on the tool when it runs.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult CallStop_Sync()
                    {
                        // CallStop is a blocking command on the bare tool path. Its
                        // OperationResult reports how _device handled the stop request.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult CallRead_Sync()
                    {
                        // CallRead and CallWrite differ only in which _device method they reach.
                        // Both pass the same path and nothing else.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult CallWrite_Sync()
                    {
                        // This is the blocking write command. Its asynchronous twin below sends
                        // the identical path and reports through a handler instead.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult CallDelete_Sync()
                    {
                        // CallDelete and CallDeleteAll take no index or name. Deleting one entry
                        // versus all of them is chosen by which _device method is called, not by
                        // any argument here.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // This is the blocking delete-all command on the SaveManager tool path.
                        // Its result is returned to the caller unchanged.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // The image index is forwarded unchanged, and this method does no bounds
                        // check. An out-of-range index is left for _device to report inside the
                        // OperationResult<VisionImage>.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), index);
                    }
                    
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // This is the asynchronous image fetch for the SaveManager tool. The index
                        // and path match CallGetImageByIndex_Sync, so both forms fetch the same
                        // image for the same index.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), index, completionHandler);
                    }
                    
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // This lists every port under "RecipeManager.ReplaceRecipe.SaveManager".
                        // It includes those wrapped below, such as Filename and Passed, and any
                        // others the tool reports.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // The displayable-port list is asked for on the same bare path as
                        // GetAllPorts_Sync, so the two results describe the same tool.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"));
                    }
                    
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager"), completionHandler);
                    }
                    
                    // Port property
                    public VisionPortPath Port => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager");
                    
                    // FilenamePort properties
                    public VisionPortPath FilenamePort => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Filename");
                    
                    // FilenamePort getter/setter methods
                    public OperationResult<String> GetFilename_Sync()
                    {
                        // This reads the SaveManager's Filename. The literal must match
                        // FilenamePort and the other Filename members of this class, but it is
                        // independent of the _VisionProgramSave_ Filename path.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Filename"));
                    }
                    
                    public void GetFilename(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Filename"), completionHandler);
                    }
                    
                    public OperationResult SetFilename_Sync(String newValue)
                    {
                        // The string is written to the SaveManager's Filename port as given. Set
                        // it before issuing a command such as CallAdd or CallWrite for that
                        // command to see the new value.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Filename"), newValue);
                    }
                    
                    public void SetFilename(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Filename"), newValue, completionHandler);
                    }
                    
                    // ProgramNamePort properties
                    public VisionPortPath ProgramNamePort => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Program Name");
                    
                    // ProgramNamePort getter/setter methods
                    public OperationResult<String> GetProgramName_Sync()
                    {
                        // This reads Program Name from the SaveManager tool with the string
                        // accessor, on a path built from the tool path, a colon and the port name.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Program Name"));
                    }
                    
                    public void GetProgramName(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Program Name"), completionHandler);
                    }
                    
                    public OperationResult SetProgramName_Sync(String newValue)
                    {
                        // This writes Program Name on the SaveManager tool. The OperationResult is
                        // returned to the caller rather than checked here.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Program Name"), newValue);
                    }
                    
                    public void SetProgramName(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Program Name"), newValue, completionHandler);
                    }
                    
                    // FileSaveModePort properties
                    public VisionPortPath FileSaveModePort => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:File Save Mode");
                    
                    // FileSaveModePort getter/setter methods
                    public OperationResult<Int32> GetFileSaveMode_Sync()
                    {
                        // File Save Mode is read as an Int32 from the SaveManager tool. The
                        // integer is not translated into any named mode in this class.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:File Save Mode"));
                    }
                    
                    public void GetFileSaveMode(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:File Save Mode"), completionHandler);
                    }
                    
                    public OperationResult SetFileSaveMode_Sync(Int32 newValue)
                    {
                        // Any Int32 is passed through unchecked, so valid values are defined by
                        // the tool, not by this method.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:File Save Mode"), newValue);
                    }
                    
                    public void SetFileSaveMode(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:File Save Mode"), newValue, completionHandler);
                    }
                    
                    // PassedPort properties
                    public VisionPortPath PassedPort => VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Passed");
                    
                    // PassedPort getter/setter methods
                    public OperationResult<Boolean> GetPassed_Sync()
                    {
                        // Passed is read as a Boolean on the SaveManager path. Check the
                        // OperationResult's status before trusting the value.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Passed"));
                    }
                    
                    public void GetPassed(Action<OperationResult<Boolean>> completionHandler)
                    {
                        // This is the asynchronous Passed read, with the same path as
                        // GetPassed_Sync.
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.SaveManager:Passed"), completionHandler);
                    }
                }
            }
        }
        
        public partial class _RecipeManager
        {
            public partial class _ReplaceRecipe
            {
                public partial class _RecipeNamePrevRecipeName
                {
                    // All tool methods
                    public OperationResult Run_Sync()
                    {
                        // Every member of this class targets the tool path
                        // "RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name", used exactly
                        // as written. Run_Sync sends the run command there and returns the result.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // This is the non-blocking Run on the same path, with the outcome
                        // delivered to completionHandler.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult Train_Sync()
                    {
                        // Train uses the same tool path as Run and differs only in the _device
                        // method it reaches.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult Reset_Sync()
                    {
                        // Reset is a blocking reset on this tool. Like the other commands here, it
                        // takes no arguments.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // This reads the tool status from the bare path. The status is returned as
                        // VisionToolStatus inside the OperationResult.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        // This is the asynchronous status read for the same tool.
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult CallLoad_Sync()
                    {
                        // CallLoad, like the other commands below, forwards only the tool path and
                        // returns the _device result.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult CallAdd_Sync()
                    {
                        // CallAdd passes no data. It acts on whatever the tool holds at the time
                        // of the call.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult CallUpdate_Sync()
                    {
                        // This is the blocking update command, on the same path as every other
                        // member of this class.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult CallStop_Sync()
                    {
                        // This is the blocking stop command. Its asynchronous twin follows and
                        // reports through a handler.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult CallRead_Sync()
                    {
                        // CallRead and CallWrite reach different _device methods with the
                        // identical path.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult CallWrite_Sync()
                    {
                        // This is the blocking write command on this tool. Its result is returned
                        // unchanged.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult CallDelete_Sync()
                    {
                        // Neither delete method takes an argument. Which entries go is decided by
                        // the method called, not by input.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // This is the blocking delete-all on this tool's path. The OperationResult
                        // tells the caller whether it succeeded.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
                    }
                    
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
                    }
                    
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // The index is forwarded unchanged with no bounds check here. An invalid
                        // index shows up as a failure in the returned
                        // OperationResult<VisionImage>, if _device reports it that way.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), index);
                    }
                }
            }
        }
    }
}
