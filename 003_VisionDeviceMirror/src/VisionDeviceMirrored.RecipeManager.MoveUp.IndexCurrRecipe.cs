/*
 * Exposes tools from the device program's RecipeManager.MoveUp section as nested wrapper classes.
 * Each class turns its method calls into requests on the shared static
 * VisionDeviceMirrored._device. Each class has a Port property that builds the tool's path from a
 * fixed string, and each value port path is that same string followed by a colon and a port name.
 * Most operations come in pairs: a _Sync method that returns the OperationResult directly, and a
 * void method that passes the same kind of result to a completion handler. The wrappers hold no
 * state of their own, so every value they read or write lives on the device.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
    #region Mirror Version 1.0.0.0


    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _MoveUp
            {
                public partial class _IndexCurrRecipe
                {
                    /// <summary>
                    /// Train_Sync passes the tool path Port rather than a value port, so the
                    /// request targets the whole "index = currRecipe?" tool. Like every member
                    /// here, it reads the static _device at call time; if that field is null, the
                    /// call throws NullReferenceException before any request is made.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync() { return VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port); }
                    /// <summary>
                    /// Returns void, so the OperationResult reaches the caller only through
                    /// completionHandler; code that depends on whether training succeeded belongs
                    /// inside that handler, not after this call.
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler); }
                    /// <summary>
                    /// The result is handed back unchanged; this wrapper does not inspect the
                    /// OperationResult, so callers must check it themselves.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync() { return VisionDeviceMirrored._device.CallResetOnTool_Sync(Port); }
                    public void Reset(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler); }
                    /// <summary>
                    /// Status is read through the same Port path as the call methods, so status and
                    /// commands always refer to one tool; editing the string in Port moves both
                    /// together.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() { return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port); }
                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler) { VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler); }
                    /// <summary>
                    /// The Call* pairs from here on (Load, Add, Update, Stop, Read, Write, Delete,
                    /// DeleteAll) differ only in which device method they forward to; each sends
                    /// Port and no other argument.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync() { return VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port); }
                    public void CallLoad(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallAdd_Sync() { return VisionDeviceMirrored._device.CallAddOnTool_Sync(Port); }
                    public void CallAdd(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallUpdate_Sync() { return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port); }
                    public void CallUpdate(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallStop_Sync() { return VisionDeviceMirrored._device.CallStopOnTool_Sync(Port); }
                    public void CallStop(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallRead_Sync() { return VisionDeviceMirrored._device.CallReadOnTool_Sync(Port); }
                    public void CallRead(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallWrite_Sync() { return VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port); }
                    public void CallWrite(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallDelete_Sync() { return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port); }
                    public void CallDelete(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallDeleteAll_Sync() { return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port); }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler); }
                    /// <summary>
                    /// index is forwarded with no range check in this wrapper; whatever a negative
                    /// or too-large value does is decided by CallGetImageByIndexOnTool_Sync.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(System.Int32 index) { return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index); }
                    public void CallGetImageByIndex(System.Int32 index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler) { VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler); }
                    /// <summary>
                    /// Asks the device for the ports under this tool's path and returns them as a
                    /// List&lt;VisionPort&gt;, so callers can reach ports that have no typed
                    /// property in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return VisionDeviceMirrored._device.GetAllPorts_Sync(Port); }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler); }
                    /// <summary>
                    /// A separate device call that takes the same Port argument as
                    /// GetAllPorts_Sync.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port); }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler); }

                    /// <summary>
                    /// GetPort returns the port path for "RecipeManager.MoveUp.index = currRecipe?" 
                    /// </summary>
                    public VisionSDK.VisionPortPath Port { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe?"); } }
                    /// <summary>
                    /// GetPort returns the port path for "RecipeManager.MoveUp.index = currRecipe?:currrecipe_int" Integer
                    /// </summary>
                    public VisionSDK.VisionPortPath CurrrecipeIntPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe?:currrecipe_int"); } }
                    /// <summary>
                    /// Reads currrecipe_int through CurrrecipeIntPort, whose path is the string in
                    /// Port followed by ":currrecipe_int". The tool part is written out again in
                    /// each port property, so renaming the tool means editing every one of these
                    /// strings in the class.
                    /// </summary>
                    public OperationResult<System.Int32> GetCurrrecipeInt_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(CurrrecipeIntPort); }
                    public void GetCurrrecipeInt(Action<OperationResult<System.Int32>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(CurrrecipeIntPort, completionHandler); }
                    /// <summary>
                    /// The Int32 is sent as given, with no clamping or validation. For example,
                    /// SetCurrrecipeInt_Sync(-1) forwards -1, and whether it is accepted is up to
                    /// SetIntegerPortValue_Sync.
                    /// </summary>
                    public OperationResult SetCurrrecipeInt_Sync(System.Int32 newValue) { return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(CurrrecipeIntPort, newValue); }
                    public void SetCurrrecipeInt(System.Int32 newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetIntegerPortValue(CurrrecipeIntPort, newValue, completionHandler); }
                    /// <summary>
                    /// GetPort returns the port path for "RecipeManager.MoveUp.index = currRecipe?:index_int" Integer
                    /// </summary>
                    public VisionSDK.VisionPortPath IndexIntPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe?:index_int"); } }
                    /// <summary>
                    /// index_int uses the same integer getter and setter device methods as
                    /// currrecipe_int; only the port path string differs.
                    /// </summary>
                    public OperationResult<System.Int32> GetIndexInt_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(IndexIntPort); }
                    public void GetIndexInt(Action<OperationResult<System.Int32>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(IndexIntPort, completionHandler); }
                    public OperationResult SetIndexInt_Sync(System.Int32 newValue) { return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(IndexIntPort, newValue); }
                    public void SetIndexInt(System.Int32 newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetIntegerPortValue(IndexIntPort, newValue, completionHandler); }
                    /// <summary>
                    /// GetPort returns the port path for "RecipeManager.MoveUp.index = currRecipe?:result" Result
                    /// </summary>
                    public VisionSDK.VisionPortPath ResultPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe?:result"); } }
                    /// <summary>
                    /// ResultPort is read with the Boolean getter, and this file gives it only Get
                    /// methods.
                    /// </summary>
                    public OperationResult<System.Boolean> GetResult_Sync() { return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(ResultPort); }
                    public void GetResult(Action<OperationResult<System.Boolean>> completionHandler) { VisionDeviceMirrored._device.GetBooleanPortValue(ResultPort, completionHandler); }
                }
                /// <summary>
                /// _SaveManager is not partial, so every member it has is shown here, and anything
                /// IVisionProgramSaveTool requires must be among them. It wraps the
                /// "RecipeManager.MoveUp.SaveManager" tool, and unlike the partial sibling classes
                /// it cannot gain members from another file.
                /// </summary>
                public class _SaveManager : IVisionProgramSaveTool
                {
                    /// <summary>
                    /// Run sends only Port. Values such as Filename or File Save Mode are not
                    /// arguments, and this class can change them only through the setters below.
                    /// </summary>
                    public OperationResult Run_Sync() { return VisionDeviceMirrored._device.CallRunOnTool_Sync(Port); }
                    public void Run(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult Train_Sync() { return VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port); }
                    public void Train(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult Reset_Sync() { return VisionDeviceMirrored._device.CallResetOnTool_Sync(Port); }
                    public void Reset(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler); }
                    /// <summary>
                    /// Reads the status of the SaveManager tool itself, because Port in this class
                    /// has its own path, separate from the other MoveUp wrappers.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() { return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port); }
                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler) { VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler); }
                    public VisionSDK.OperationResult CallLoad_Sync() { return VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port); }
                    public void CallLoad(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallAdd_Sync() { return VisionDeviceMirrored._device.CallAddOnTool_Sync(Port); }
                    public void CallAdd(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallUpdate_Sync() { return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port); }
                    public void CallUpdate(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallStop_Sync() { return VisionDeviceMirrored._device.CallStopOnTool_Sync(Port); }
                    public void CallStop(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallRead_Sync() { return VisionDeviceMirrored._device.CallReadOnTool_Sync(Port); }
                    public void CallRead(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallWrite_Sync() { return VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port); }
                    public void CallWrite(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallDelete_Sync() { return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port); }
                    public void CallDelete(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult CallDeleteAll_Sync() { return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port); }
                    public void CallDeleteAll(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler); }
                    /// <summary>
                    /// Same image-by-index request as in _IndexCurrRecipe, but aimed at this
                    /// class's Port. The index is again forwarded without any check.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(System.Int32 index) { return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index); }
                    public void CallGetImageByIndex(System.Int32 index, Action<OperationResult<VisionSDK.VisionImage>> completionHandler) { VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler); }
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return VisionDeviceMirrored._device.GetAllPorts_Sync(Port); }
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) { VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler); }
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() { return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port); }
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) { VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler); }

                    /// <summary>
                    /// GetPort returns the port path for "RecipeManager.MoveUp.SaveManager" 
                    /// </summary>
                    public VisionSDK.VisionPortPath Port { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.SaveManager"); } }
                    /// <summary>
                    /// GetPort returns the port path for "RecipeManager.MoveUp.SaveManager:Filename" String
                    /// </summary>
                    public VisionSDK.VisionPortPath FilenamePort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.SaveManager:Filename"); } }
                    /// <summary>
                    /// Filename and Program Name are both string ports and share the device's
                    /// string getter and setter. The port name "Program Name" contains a space and
                    /// is used exactly as written inside the path string.
                    /// </summary>
                    public OperationResult<System.String> GetFilename_Sync() { return VisionDeviceMirrored._device.GetStringPortValue_Sync(FilenamePort); }
                    public void GetFilename(Action<OperationResult<System.String>> completionHandler) { VisionDeviceMirrored._device.GetStringPortValue(FilenamePort, completionHandler); }
                    /// <summary>
                    /// newValue goes to the device unchanged; this wrapper does no null or empty
                    /// check, so the effect of a null string is left to SetStringPortValue_Sync.
                    /// </summary>
                    public OperationResult SetFilename_Sync(System.String newValue) { return VisionDeviceMirrored._device.SetStringPortValue_Sync(FilenamePort, newValue); }
                    public void SetFilename(System.String newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetStringPortValue(FilenamePort, newValue, completionHandler); }
                    /// <summary>
                    /// GetPort returns the port path for "RecipeManager.MoveUp.SaveManager:Program Name" String
                    /// </summary>
                    public VisionSDK.VisionPortPath ProgramNamePort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.SaveManager:Program Name"); } }
                    public OperationResult<System.String> GetProgramName_Sync() { return VisionDeviceMirrored._device.GetStringPortValue_Sync(ProgramNamePort); }
                    public void GetProgramName(Action<OperationResult<System.String>> completionHandler) { VisionDeviceMirrored._device.GetStringPortValue(ProgramNamePort, completionHandler); }
                    /// <summary>
                    /// Writes Program Name through ProgramNamePort; like the other setters, it
                    /// returns only the OperationResult and does not read the value back.
                    /// </summary>
                    public OperationResult SetProgramName_Sync(System.String newValue) { return VisionDeviceMirrored._device.SetStringPortValue_Sync(ProgramNamePort, newValue); }
                    public void SetProgramName(System.String newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetStringPortValue(ProgramNamePort, newValue, completionHandler); }
                    /// <summary>
                    /// GetPort returns the port path for "RecipeManager.MoveUp.SaveManager:File Save Mode" Integer
                    /// </summary>
                    public VisionSDK.VisionPortPath FileSaveModePort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.SaveManager:File Save Mode"); } }
                    /// <summary>
                    /// File Save Mode is an Int32 passed through as-is. The meaning of each number
                    /// is set on the device side, not in this class.
                    /// </summary>
                    public OperationResult<System.Int32> GetFileSaveMode_Sync() { return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(FileSaveModePort); }
                    public void GetFileSaveMode(Action<OperationResult<System.Int32>> completionHandler) { VisionDeviceMirrored._device.GetIntegerPortValue(FileSaveModePort, completionHandler); }
                    /// <summary>
                    /// Any Int32 is accepted here. Validation, if any, happens in
                    /// SetIntegerPortValue_Sync.
                    /// </summary>
                    public OperationResult SetFileSaveMode_Sync(System.Int32 newValue) { return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(FileSaveModePort, newValue); }
                    public void SetFileSaveMode(System.Int32 newValue, Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.SetIntegerPortValue(FileSaveModePort, newValue, completionHandler); }
                    /// <summary>
                    /// GetPort returns the port path for "RecipeManager.MoveUp.SaveManager:Passed" Boolean
                    /// </summary>
                    public VisionSDK.VisionPortPath PassedPort { get { return VisionSDK.VisionPort.CreateFromPath("RecipeManager.MoveUp.SaveManager:Passed"); } }
                    /// <summary>
                    /// Passed has only getters, and since _SaveManager isn't partial, no setter for
                    /// it exists anywhere. If it is meant to reflect a run, read it after Run_Sync
                    /// returns or inside Run's completionHandler, because that handler is the only
                    /// completion signal Run gives.
                    /// </summary>
                    public OperationResult<System.Boolean> GetPassed_Sync() { return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(PassedPort); }
                    public void GetPassed(Action<OperationResult<System.Boolean>> completionHandler) { VisionDeviceMirrored._device.GetBooleanPortValue(PassedPort, completionHandler); }
                }
                public partial class _SetLastRecipeLoaded
                {
                    /// <summary>
                    /// _SetLastRecipeLoaded is partial like _IndexCurrRecipe. This part starts with
                    /// Run and Run_Sync, which again target only the tool path held in Port.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync() { return VisionDeviceMirrored._device.CallRunOnTool_Sync(Port); }
                    public void Run(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler); }
                    /// <summary>
                    /// Train and Reset reach the device through the same static _device as the
                    /// other wrapper classes, so calls from different wrappers all go to one shared
                    /// device object.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync() { return VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port); }
                    public void Train(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler); }
                    public VisionSDK.OperationResult Reset_Sync() { return VisionDeviceMirrored._device.CallResetOnTool_Sync(Port); }
                    public void Reset(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler); }
                    /// <summary>
                    /// The tool status comes from this class's Port, not from any of the sibling
                    /// tools under RecipeManager.MoveUp.
                    /// </summary>
                    public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() { return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port); }
                    public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler) { VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler); }
                    /// <summary>
                    /// Load request for this tool; like the other Call methods, it takes no
                    /// arguments beyond Port.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync() { return VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port); }
                    public void CallLoad(Action<OperationResult> completionHandler) { VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler); }
                    /// <summary>
                    /// Same add request as the other classes' CallAdd_Sync, but sent to this
                    /// class's own Port path and returned to the caller without inspection.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync() { return VisionDeviceMirrored._device.CallAddOnTool_Sync(Port); }
                }
            }
        }
    }
    #endregion
}
