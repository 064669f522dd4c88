/*
 * Mirrors the tool at port path "Inspection.OnLoad.Init RecipeManager" as a class nested inside
 * _Inspection and _OnLoad, so the class nesting matches the dotted path. Each tool command and
 * each port value has a blocking _Sync form that returns OperationResult and a callback form that
 * passes the same kind of result to completionHandler. All work is forwarded to the shared _device
 * object along with one of the path properties, and the class keeps no state of its own. A value
 * port is addressed as the tool path, then a colon, then the port name.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror //namespace cannot be changed
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        { 
            public partial class _OnLoad
            {
                /// <summary>
                /// Unlike its enclosing classes, this class is not partial, so all of this tool's
                /// members must stay in this one declaration.
                /// </summary>
                public class _InitRecipeManager
                {
                    /// <summary>
                    /// The result is returned directly to the caller. Run below issues the same
                    /// command but delivers its result only through completionHandler and returns
                    /// nothing itself.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(this.Port);
                    }

                    /// <summary>
                    /// completionHandler is forwarded as it is, and no null check is done on it
                    /// here.
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Train and Reset follow the same pairing as Run, each sending one command to
                    /// this.Port with no other argument.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(this.Port);
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(this.Port, completionHandler);
                    }

                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(this.Port);
                    }

                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(this.Port, completionHandler);
                    }

                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Status comes from its own typed getter, which gives
                        // OperationResult<VisionToolStatus> rather than a plain OperationResult.
                        return _device.GetToolStatusPortValue_Sync(this.Port);
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// The Call methods from here down to CallDeleteAll differ only in which
                    /// _device command they invoke, and none takes an argument besides Port.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(this.Port);
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(this.Port);
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(this.Port);
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(this.Port);
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(this.Port);
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(this.Port);
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(this.Port);
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(this.Port);
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// No range check is made on index here, and it is passed straight through
                    /// together with Port.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(this.Port, index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(this.Port, index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under this tool's path. GetAllDisplayablePorts below asks
                    /// _device for a separate list under the same path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(this.Port);
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Uses the same Port as GetAllPorts and differs only in the _device method
                    /// called.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(this.Port);
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// This is the root path of the tool. Every value port path below repeats this
                    /// exact text before the colon, so renaming the tool means changing all of them
                    /// together.
                    /// </summary>
                    public VisionPortPath Port => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager");
                    
                    /// <summary>
                    /// Recipe Prefix is the only port in this class that has setters as well as
                    /// getters, and the other value ports are read-only here.
                    /// </summary>
                    public VisionPortPath RecipePrefixPort => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager:Recipe Prefix");

                    /// <summary>
                    /// The value is read as a string from the Recipe Prefix port, not from the
                    /// tool's own Port.
                    /// </summary>
                    public OperationResult<string> GetRecipePrefix_Sync()
                    {
                        return _device.GetStringPortValue_Sync(this.RecipePrefixPort);
                    }

                    public void GetRecipePrefix(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(this.RecipePrefixPort, completionHandler);
                    }

                    /// <summary>
                    /// newValue is sent unchanged, and null or empty text is not filtered here.
                    /// </summary>
                    public OperationResult SetRecipePrefix_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(this.RecipePrefixPort, newValue);
                    }

                    public void SetRecipePrefix(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(this.RecipePrefixPort, newValue, completionHandler);
                    }
                    
                    /// <summary>
                    /// The timing ports from here on are all read as int through the integer port
                    /// getter. Only Trigger Timestamp Usecs is read as a double.
                    /// </summary>
                    public VisionPortPath UsecsSinceRunPort => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager:UsecsSinceRun");

                    public OperationResult<int> GetUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(this.UsecsSinceRunPort);
                    }

                    public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(this.UsecsSinceRunPort, completionHandler);
                    }
                    
                    /// <summary>
                    /// The average and maximum are separate port values, each read on its own, and
                    /// nothing here computes them from UsecsSinceRun.
                    /// </summary>
                    public VisionPortPath AverageUsecsSinceRunPort => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager:Average UsecsSinceRun");

                    public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(this.AverageUsecsSinceRunPort);
                    }

                    public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(this.AverageUsecsSinceRunPort, completionHandler);
                    }
                    
                    public VisionPortPath MaxUsecsSinceRunPort => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager:Max UsecsSinceRun");

                    public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(this.MaxUsecsSinceRunPort);
                    }

                    public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(this.MaxUsecsSinceRunPort, completionHandler);
                    }
                    
                    /// <summary>
                    /// The trigger-relative timings mirror the run-relative ones above: a current,
                    /// an average and a maximum, each on its own port.
                    /// </summary>
                    public VisionPortPath UsecsSinceTriggerPort => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager:UsecsSinceTrigger");

                    public OperationResult<int> GetUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(this.UsecsSinceTriggerPort);
                    }

                    public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(this.UsecsSinceTriggerPort, completionHandler);
                    }
                    
                    public VisionPortPath AverageUsecsSinceTriggerPort => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager:Average UsecsSinceTrigger");

                    public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(this.AverageUsecsSinceTriggerPort);
                    }

                    public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(this.AverageUsecsSinceTriggerPort, completionHandler);
                    }
                    
                    public VisionPortPath MaxUsecsSinceTriggerPort => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager:Max UsecsSinceTrigger");

                    public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(this.MaxUsecsSinceTriggerPort);
                    }

                    public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(this.MaxUsecsSinceTriggerPort, completionHandler);
                    }
                    
                    /// <summary>
                    /// Run Count is read the same way as the timing ports, as an int through the
                    /// integer getter.
                    /// </summary>
                    public VisionPortPath RunCountPort => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager:Run Count");

                    public OperationResult<int> GetRunCount_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(this.RunCountPort);
                    }

                    public void GetRunCount(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(this.RunCountPort, completionHandler);
                    }
                    
                    /// <summary>
                    /// This port is read through the real-valued getter, so its result is
                    /// OperationResult&lt;double&gt; rather than int.
                    /// </summary>
                    public VisionPortPath TriggerTimestampUsecsPort => VisionPort.CreateFromPath("Inspection.OnLoad.Init RecipeManager:Trigger Timestamp Usecs");

                    public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                    {
                        return _device.GetRealPortValue_Sync(this.TriggerTimestampUsecsPort);
                    }

                    public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                    {
                        _device.GetRealPortValue(this.TriggerTimestampUsecsPort, completionHandler);
                    }
                    
                }

            }

        }


    }


}
