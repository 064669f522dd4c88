/*
 * Wraps named tools and ports inside the RecipeManager.ReplaceRecipe area of a vision device with
 * typed accessors, one nested class per tool. Every member builds a port path from a fixed string
 * with VisionSDK.VisionPort.CreateFromPath and hands it to the static
 * VisionDeviceMirrored._device, so all classes share that one device reference and hold no state
 * of their own. Most operations come in pairs: a _Sync method that returns the OperationResult
 * from the device call directly, and a method that returns nothing and passes a completion handler
 * through for the result. Paths follow "Tool.Path" for tool-level calls and "Tool.Path:Port" for a
 * single port.
 */
namespace VisionDeviceMirror
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using System.Diagnostics.Contracts;

  using VisionSDK;

  public partial class VisionDeviceMirrored
  {
    public partial class _RecipeManager
    {
      public partial class _ReplaceRecipe
      {
        public partial class _CallReplaceStringInList
        {
          /// <summary>
          /// Path of the tool's run-count port. A new path is built from the string on every
          /// access, so nothing is cached. The same literal is repeated in both run-count getters
          /// below, so a rename must change all three or they will address different ports.
          /// </summary>
          public VisionPortPath RunCountPort
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Run Count");
            }
          }

          /// <summary>
          /// Reads the run count through the integer port getter and returns the device's
          /// OperationResult unchanged. Success or failure is reported through that result object,
          /// not by this method.
          /// </summary>
          public OperationResult<Int32> GetRunCount_Sync()
          {
            return (VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Run Count")));
          }

          /// <summary>
          /// Non-blocking counterpart of GetRunCount_Sync: returns at once and passes
          /// completionHandler straight to the device, which delivers the integer result through
          /// it.
          /// </summary>
          public void GetRunCount(Action<OperationResult<Int32>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Run Count"), completionHandler);
          }

          /// <summary>
          /// Path of the trigger timestamp port; the space-separated port name must match the
          /// device's port name character for character, spaces included.
          /// </summary>
          public VisionPortPath TriggerTimestampUsecsPort
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Trigger Timestamp Usecs");
            }
          }

          /// <summary>
          /// Reads the timestamp through the real-valued getter, so it arrives as a Double even
          /// though the port name describes a count of microseconds.
          /// </summary>
          public OperationResult<Double> GetTriggerTimestampUsecs_Sync()
          {
            return (VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Trigger Timestamp Usecs")));
          }

          /// <summary>
          /// Same read as GetTriggerTimestampUsecs_Sync, with the Double result delivered to
          /// completionHandler instead of being returned.
          /// </summary>
          public void GetTriggerTimestampUsecs(Action<OperationResult<Double>> completionHandler)
          {
            VisionDeviceMirrored._device.GetRealPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Trigger Timestamp Usecs"), completionHandler);
          }

          /// <summary>
          /// Path of the output list port. Unlike the other ports of this tool, its name has no
          /// spaces ("OutputStringList"); keep it exactly as written.
          /// </summary>
          public VisionPortPath OutputStringListPort
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:OutputStringList");
            }
          }

          /// <summary>
          /// Fetches the whole output list through the string-list getter; the List&lt;string&gt;
          /// inside the result is whatever the device call produces.
          /// </summary>
          public OperationResult<List<string>> GetOutputStringList_Sync()
          {
            return (VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:OutputStringList")));
          }

          /// <summary>
          /// Asynchronous read of the same list; the handler receives the OperationResult wrapping
          /// the List&lt;string&gt;.
          /// </summary>
          public void GetOutputStringList(Action<OperationResult<List<string>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:OutputStringList"), completionHandler);
          }

          /// <summary>
          /// Path of the previous-string output port of the same tool.
          /// </summary>
          public VisionPortPath OutputPrevStringPort
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Output Prev String");
            }
          }

          /// <summary>
          /// Reads that port through the single-string getter, returning the device's result as is.
          /// </summary>
          public OperationResult<String> GetOutputPrevString_Sync()
          {
            return (VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Output Prev String")));
          }

          /// <summary>
          /// Callback form of GetOutputPrevString_Sync; the path string must stay identical to the
          /// one in the property and the sync method.
          /// </summary>
          public void GetOutputPrevString(Action<OperationResult<String>> completionHandler)
          {
            VisionDeviceMirrored._device.GetStringPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Output Prev String"), completionHandler);
          }

          /// <summary>
          /// Reads the "Max UsecsSinceTrigger" port as an Int32, only through a completion handler;
          /// a caller that needs the value in line has to wait for the handler itself. No path
          /// property exposes this port.
          /// </summary>
          public void GetMaxUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Call ReplaceStringInList:Max UsecsSinceTrigger"), completionHandler);
          }
        }

        /// <summary>
        /// Accessors for the UpdateRecipeList tool. Tool-level calls use the bare tool path, and
        /// the value accessors use the same path with ":value" appended, where the port holds a
        /// list of strings.
        /// </summary>
        public class _UpdateRecipeList
        {
          /// <summary>
          /// Asks the device to run the tool at the bare tool path and returns the OperationResult
          /// from that call.
          /// </summary>
          public OperationResult Run_Sync()
          {
            return (VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Run without waiting for a return value; the outcome reaches completionHandler.
          /// </summary>
          public void Run(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Train request on the same tool path; the result is returned directly.
          /// </summary>
          public OperationResult Train_Sync()
          {
            return (VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of Train_Sync.
          /// </summary>
          public void Train(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Reset request on the tool, returned as the device's OperationResult.
          /// </summary>
          public OperationResult Reset_Sync()
          {
            return (VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of Reset_Sync.
          /// </summary>
          public void Reset(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Reads the tool's status through the tool-status getter, which takes the bare tool path
          /// rather than a ":port" path.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            return (VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Status read whose VisionToolStatus result goes to completionHandler.
          /// </summary>
          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Sends the Load operation to the tool and returns its result.
          /// </summary>
          public OperationResult CallLoad_Sync()
          {
            return (VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of CallLoad_Sync.
          /// </summary>
          public void CallLoad(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Sends the Add operation to the tool; the sync and callback forms differ only in how
          /// the result is delivered.
          /// </summary>
          public OperationResult CallAdd_Sync()
          {
            return (VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of CallAdd_Sync.
          /// </summary>
          public void CallAdd(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Sends the Update operation to the tool.
          /// </summary>
          public OperationResult CallUpdate_Sync()
          {
            return (VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of CallUpdate_Sync.
          /// </summary>
          public void CallUpdate(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Sends the Stop operation to the tool.
          /// </summary>
          public OperationResult CallStop_Sync()
          {
            return (VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of CallStop_Sync.
          /// </summary>
          public void CallStop(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Sends the Read operation to the tool; this is a tool operation, not the value read,
          /// which goes through GetValue.
          /// </summary>
          public OperationResult CallRead_Sync()
          {
            return (VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of CallRead_Sync.
          /// </summary>
          public void CallRead(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Sends the Write operation to the tool; setting the list value goes through SetValue
          /// instead.
          /// </summary>
          public OperationResult CallWrite_Sync()
          {
            return (VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of CallWrite_Sync.
          /// </summary>
          public void CallWrite(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Sends the Delete operation to the tool.
          /// </summary>
          public OperationResult CallDelete_Sync()
          {
            return (VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of CallDelete_Sync.
          /// </summary>
          public void CallDelete(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Sends the DeleteAll operation to the tool.
          /// </summary>
          public OperationResult CallDeleteAll_Sync()
          {
            return (VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of CallDeleteAll_Sync.
          /// </summary>
          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Asks the tool for an image by position. The index is forwarded unchanged, with no
          /// bounds check in this method.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
          {
            return (VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), index));
          }

          /// <summary>
          /// Callback form of the image request; index is forwarded before the handler, in the same
          /// order as the device method's parameters.
          /// </summary>
          public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
          {
            VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), index, completionHandler);
          }

          /// <summary>
          /// Lists the ports under the tool path, returned as List&lt;VisionPort&gt; inside the
          /// result.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync()
          {
            return (VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of GetAllPorts_Sync.
          /// </summary>
          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Same as GetAllPorts_Sync but through the device's displayable-ports call, so the list
          /// can differ from the full port list.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
          {
            return (VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList")));
          }

          /// <summary>
          /// Callback form of GetAllDisplayablePorts_Sync.
          /// </summary>
          public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList"), completionHandler);
          }

          /// <summary>
          /// Bare tool path, the same one passed to every tool-level call above.
          /// </summary>
          public VisionPortPath Port
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList");
            }
          }

          /// <summary>
          /// Path of the tool's "value" port, formed by adding ":value" to the tool path.
          /// </summary>
          public VisionPortPath ValuePort
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList:value");
            }
          }

          /// <summary>
          /// Reads the value port as a list of strings.
          /// </summary>
          public OperationResult<List<string>> GetValue_Sync()
          {
            return (VisionDeviceMirrored._device.GetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList:value")));
          }

          public void GetValue(Action<OperationResult<List<string>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList:value"), completionHandler);
          }

          /// <summary>
          /// Writes newValue to the value port through the string-list setter and returns the
          /// device's result. The list is passed as given, with no null or content check here.
          /// </summary>
          public OperationResult SetValue_Sync(List<string> newValue)
          {
            return (VisionDeviceMirrored._device.SetStringListPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList:value"), newValue));
          }

          /// <summary>
          /// Callback form of SetValue_Sync; the handler receives a plain OperationResult with no
          /// payload.
          /// </summary>
          public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetStringListPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.UpdateRecipeList:value"), newValue, completionHandler);
          }
        }

        /// <summary>
        /// Accessors for the "Set CurrRecipe" tool, with the same tool-level operations as
        /// _UpdateRecipeList. Its value port holds an Int32 rather than a string list. The space
        /// inside the tool name is part of every path string here.
        /// </summary>
        public class _SetCurrRecipe
        {
          /// <summary>
          /// Runs the "Set CurrRecipe" tool and returns the result of the device call.
          /// </summary>
          public OperationResult Run_Sync()
          {
            return (VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void Run(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Train request on this tool.
          /// </summary>
          public OperationResult Train_Sync()
          {
            return (VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void Train(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Reset request on this tool.
          /// </summary>
          public OperationResult Reset_Sync()
          {
            return (VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void Reset(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Status read at the bare tool path.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            return (VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Load operation on this tool.
          /// </summary>
          public OperationResult CallLoad_Sync()
          {
            return (VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void CallLoad(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Add operation on this tool.
          /// </summary>
          public OperationResult CallAdd_Sync()
          {
            return (VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void CallAdd(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Update operation on this tool.
          /// </summary>
          public OperationResult CallUpdate_Sync()
          {
            return (VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void CallUpdate(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallUpdateOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Stop operation on this tool.
          /// </summary>
          public OperationResult CallStop_Sync()
          {
            return (VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void CallStop(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallStopOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Read operation on this tool, distinct from reading the integer value through
          /// GetValue_Sync.
          /// </summary>
          public OperationResult CallRead_Sync()
          {
            return (VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void CallRead(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallReadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Write operation on this tool, distinct from SetValue_Sync.
          /// </summary>
          public OperationResult CallWrite_Sync()
          {
            return (VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void CallWrite(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallWriteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Delete operation on this tool.
          /// </summary>
          public OperationResult CallDelete_Sync()
          {
            return (VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void CallDelete(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// DeleteAll operation on this tool.
          /// </summary>
          public OperationResult CallDeleteAll_Sync()
          {
            return (VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void CallDeleteAll(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Image request by index, forwarded unchanged and not range-checked here.
          /// </summary>
          public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
          {
            return (VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), index));
          }

          public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
          {
            VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), index, completionHandler);
          }

          /// <summary>
          /// Full port list of this tool.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllPorts_Sync()
          {
            return (VisionDeviceMirrored._device.GetAllPorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllPorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Displayable port list of this tool.
          /// </summary>
          public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
          {
            return (VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe")));
          }

          public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
          {
            VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe"), completionHandler);
          }

          /// <summary>
          /// Bare tool path used by the tool-level calls of this class.
          /// </summary>
          public VisionPortPath Port
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe");
            }
          }

          /// <summary>
          /// Path of this tool's value port ("Set CurrRecipe:value").
          /// </summary>
          public VisionPortPath ValuePort
          {
            get
            {
              return VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe:value");
            }
          }

          /// <summary>
          /// Reads the value port through the integer getter, so the result carries an Int32.
          /// </summary>
          public OperationResult<Int32> GetValue_Sync()
          {
            return (VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe:value")));
          }

          public void GetValue(Action<OperationResult<Int32>> completionHandler)
          {
            VisionDeviceMirrored._device.GetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe:value"), completionHandler);
          }

          /// <summary>
          /// Writes newValue through the integer setter. Any Int32 is passed on, since this method
          /// has no range check.
          /// </summary>
          public OperationResult SetValue_Sync(Int32 newValue)
          {
            return (VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe:value"), newValue));
          }

          /// <summary>
          /// Callback form of SetValue_Sync; the handler gets the payload-free OperationResult.
          /// </summary>
          public void SetValue(Int32 newValue, Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetIntegerPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Set CurrRecipe:value"), newValue, completionHandler);
          }
        }

        public partial class _SplitName
        {
          /// <summary>
          /// Tool-level calls for the tool at "RecipeManager.ReplaceRecipe.split_name"; that path
          /// keeps its lowercase, underscored form and must match the device's tool name exactly.
          /// This method runs the tool and returns the device's result.
          /// </summary>
          public OperationResult Run_Sync()
          {
            return (VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name")));
          }

          /// <summary>
          /// Callback form of Run_Sync for split_name.
          /// </summary>
          public void Run(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallRunOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
          }

          /// <summary>
          /// Train request on split_name.
          /// </summary>
          public OperationResult Train_Sync()
          {
            return (VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name")));
          }

          public void Train(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallTrainOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
          }

          /// <summary>
          /// Reset request on split_name.
          /// </summary>
          public OperationResult Reset_Sync()
          {
            return (VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name")));
          }

          public void Reset(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallResetOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
          }

          /// <summary>
          /// Status read for split_name at the bare tool path.
          /// </summary>
          public OperationResult<VisionToolStatus> GetToolStatus_Sync()
          {
            return (VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name")));
          }

          public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
          {
            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
          }

          /// <summary>
          /// Load operation on split_name.
          /// </summary>
          public OperationResult CallLoad_Sync()
          {
            return (VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name")));
          }

          public void CallLoad(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallLoadOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
          }

          /// <summary>
          /// Add operation on split_name; like every method here, it returns the device's
          /// OperationResult without inspecting it.
          /// </summary>
          public OperationResult CallAdd_Sync()
          {
            return (VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name")));
          }

          public void CallAdd(Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.CallAddOnTool(VisionSDK.VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
          }
        }
      }
    }

  }
}
