using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
public partial class VisionDeviceMirrored
{
#region _RecipeManager(RecipeManager)
public partial class _RecipeManager
{
#region _InsRecipe(RecipeManager.InsRecipe)
public partial class _InsRecipe
{
#region _CallInsStringInList(RecipeManager.InsRecipe.Call InsStringInList)
public class _CallInsStringInList
{
#region Methods
public OperationResult Run_Sync()
{
    return _device.CallRunOnTool_Sync(Port);
}

public void Run(Action<OperationResult> completionHandler)
{
    _device.CallRunOnTool(Port, completionHandler);
}

public OperationResult Train_Sync()
{
    return _device.CallTrainOnTool_Sync(Port);
}

public void Train(Action<OperationResult> completionHandler)
{
    _device.CallTrainOnTool(Port, completionHandler);
}

public OperationResult Reset_Sync()
{
    return _device.CallResetOnTool_Sync(Port);
}

public void Reset(Action<OperationResult> completionHandler)
{
    _device.CallResetOnTool(Port, completionHandler);
}

public OperationResult<VisionToolStatus> GetToolStatus_Sync()
{
    return _device.GetToolStatusPortValue_Sync(Port);
}

public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
{
    _device.GetToolStatusPortValue(Port, completionHandler);
}

public OperationResult CallLoad_Sync()
{
    return _device.CallLoadOnTool_Sync(Port);
}

public void CallLoad(Action<OperationResult> completionHandler)
{
    _device.CallLoadOnTool(Port, completionHandler);
}

public OperationResult CallAdd_Sync()
{
    return _device.CallAddOnTool_Sync(Port);
}

public void CallAdd(Action<OperationResult> completionHandler)
{
    _device.CallAddOnTool(Port, completionHandler);
}

public OperationResult CallUpdate_Sync()
{
    return _device.CallUpdateOnTool_Sync(Port);
}

public void CallUpdate(Action<OperationResult> completionHandler)
{
    _device.CallUpdateOnTool(Port, completionHandler);
}

public OperationResult CallStop_Sync()
{
    return _device.CallStopOnTool_Sync(Port);
}

public void CallStop(Action<OperationResult> completionHandler)
{
    _device.CallStopOnTool(Port, completionHandler);
}

public OperationResult CallRead_Sync()
{
    return _device.CallReadOnTool_Sync(Port);
}

public void CallRead(Action<OperationResult> completionHandler)
{
    _device.CallReadOnTool(Port, completionHandler);
}

public OperationResult CallWrite_Sync()
{
    return _device.CallWriteOnTool_Sync(Port);
}

public void CallWrite(Action<OperationResult> completionHandler)
{
    _device.CallWriteOnTool(Port, completionHandler);
}

public OperationResult CallDelete_Sync()
{
    return _device.CallDeleteOnTool_Sync(Port);
}

public void CallDelete(Action<OperationResult> completionHandler)
{
    _device.CallDeleteOnTool(Port, completionHandler);
}

public OperationResult CallDeleteAll_Sync()
{
    return _device.CallDeleteAllOnTool_Sync(Port);
}

public void CallDeleteAll(Action<OperationResult> completionHandler)
{
    _device.CallDeleteAllOnTool(Port, completionHandler);
}

public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
{
    return _device.CallGetImageByIndexOnTool_Sync(Port, index);
}

public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
{
    _device.CallGetImageByIndexOnTool(Port, index, completionHandler);
}

public OperationResult<List<VisionPort>> GetAllPorts_Sync()
{
    return _device.GetAllPorts_Sync(Port);
}

public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
{
    _device.GetAllPorts(Port, completionHandler);
}

public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
{
    return _device.GetAllDisplayablePorts_Sync(Port);
}

public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
{
    _device.GetAllDisplayablePorts(Port, completionHandler);
}
#endregion

#region Ports
public VisionPortPath Port
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList"); }
}

public VisionPortPath InputStringListPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:InputStringList"); }
}

public OperationResult<List<String>> GetInputStringList_Sync()
{
    return _device.GetStringListPortValue_Sync(InputStringListPort);
}

public void GetInputStringList(Action<OperationResult<List<String>>> completionHandler)
{
    _device.GetStringListPortValue(InputStringListPort, completionHandler);
}

public OperationResult SetInputStringList_Sync(List<String> newValue)
{
    return _device.SetStringListPortValue_Sync(InputStringListPort, newValue);
}

public void SetInputStringList(List<String> newValue, Action<OperationResult> completionHandler)
{
    _device.SetStringListPortValue(InputStringListPort, newValue, completionHandler);
}

public VisionPortPath ElementIndexPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:elementIndex"); }
}

public OperationResult<int> GetElementIndex_Sync()
{
    return _device.GetIntegerPortValue_Sync(ElementIndexPort);
}

public void GetElementIndex(Action<OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(ElementIndexPort, completionHandler);
}

public OperationResult SetElementIndex_Sync(int newValue)
{
    return _device.SetIntegerPortValue_Sync(ElementIndexPort, newValue);
}

public void SetElementIndex(int newValue, Action<OperationResult> completionHandler)
{
    _device.SetIntegerPortValue(ElementIndexPort, newValue, completionHandler);
}

public VisionPortPath NewElementPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:NewElement"); }
}

public OperationResult<String> GetNewElement_Sync()
{
    return _device.GetStringPortValue_Sync(NewElementPort);
}

public void GetNewElement(Action<OperationResult<String>> completionHandler)
{
    _device.GetStringPortValue(NewElementPort, completionHandler);
}

public OperationResult SetNewElement_Sync(String newValue)
{
    return _device.SetStringPortValue_Sync(NewElementPort, newValue);
}

public void SetNewElement(String newValue, Action<OperationResult> completionHandler)
{
    _device.SetStringPortValue(NewElementPort, newValue, completionHandler);
}

public VisionPortPath UsecsSinceRunPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:UsecsSinceRun"); }
}

public OperationResult<int> GetUsecsSinceRun_Sync()
{
    return _device.GetIntegerPortValue_Sync(UsecsSinceRunPort);
}

public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(UsecsSinceRunPort, completionHandler);
}

public VisionPortPath AverageUsecsSinceRunPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:Average UsecsSinceRun"); }
}

public OperationResult<int> GetAverageUsecsSinceRun_Sync()
{
    return _device.GetIntegerPortValue_Sync(AverageUsecsSinceRunPort);
}

public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(AverageUsecsSinceRunPort, completionHandler);
}

public VisionPortPath MaxUsecsSinceRunPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:Max UsecsSinceRun"); }
}

public OperationResult<int> GetMaxUsecsSinceRun_Sync()
{
    return _device.GetIntegerPortValue_Sync(MaxUsecsSinceRunPort);
}

public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(MaxUsecsSinceRunPort, completionHandler);
}

public VisionPortPath UsecsSinceTriggerPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:UsecsSinceTrigger"); }
}

public OperationResult<int> GetUsecsSinceTrigger_Sync()
{
    return _device.GetIntegerPortValue_Sync(UsecsSinceTriggerPort);
}

public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(UsecsSinceTriggerPort, completionHandler);
}

public VisionPortPath AverageUsecsSinceTriggerPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:Average UsecsSinceTrigger"); }
}

public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
{
    return _device.GetIntegerPortValue_Sync(AverageUsecsSinceTriggerPort);
}

public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(AverageUsecsSinceTriggerPort, completionHandler);
}

public VisionPortPath MaxUsecsSinceTriggerPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:Max UsecsSinceTrigger"); }
}

public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
{
    return _device.GetIntegerPortValue_Sync(MaxUsecsSinceTriggerPort);
}

public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(MaxUsecsSinceTriggerPort, completionHandler);
}

public VisionPortPath RunCountPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:Run Count"); }
}

public OperationResult<int> GetRunCount_Sync()
{
    return _device.GetIntegerPortValue_Sync(RunCountPort);
}

public void GetRunCount(Action<OperationResult<int>> completionHandler)
{
    _device.GetIntegerPortValue(RunCountPort, completionHandler);
}

public VisionPortPath TriggerTimestampUsecsPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:Trigger Timestamp Usecs"); }
}

public OperationResult<double> GetTriggerTimestampUsecs_Sync()
{
    return _device.GetRealPortValue_Sync(TriggerTimestampUsecsPort);
}

public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
{
    _device.GetRealPortValue(TriggerTimestampUsecsPort, completionHandler);
}

public VisionPortPath OutputStringListPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe.Call InsStringInList:OutputStringList"); }
}

public OperationResult<List<String>> GetOutputStringList_Sync()
{
    return _device.GetStringListPortValue_Sync(OutputStringListPort);
}

public void GetOutputStringList(Action<OperationResult<List<String>>> completionHandler)
{
    _device.GetStringListPortValue(OutputStringListPort, completionHandler);
}
#endregion
}
#endregion

#region _NewRecipeString(RecipeManager.InsRecipe.NewRecipeString)
public partial class _NewRecipeString
{
#region Methods
public OperationResult Run_Sync()
{
    return _device.CallRunOnTool_Sync(Port);
}

public void Run(Action<OperationResult> completionHandler)
{
    _device.CallRunOnTool(Port, completionHandler);
}

public OperationResult Train_Sync()
{
    return _device.CallTrainOnTool_Sync(Port);
}

public void Train(Action<OperationResult> completionHandler)
{
    _device.CallTrainOnTool(Port, completionHandler);
}

public OperationResult Reset_Sync()
{
    return _device.CallResetOnTool_Sync(Port);
}

public void Reset(Action<OperationResult> completionHandler)
{
    _device.CallResetOnTool(Port, completionHandler);
}

public OperationResult<VisionToolStatus> GetToolStatus_Sync()
{
    return _device.GetToolStatusPortValue_Sync(Port);
}

public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
{
    _device.GetToolStatusPortValue(Port, completionHandler);
}

public OperationResult CallLoad_Sync()
{
    return _device.CallLoadOnTool_Sync(Port);
}

public void CallLoad(Action<OperationResult> completionHandler)
{
    _device.CallLoadOnTool(Port, completionHandler);
}

public OperationResult CallAdd_Sync()
{
    return _device.CallAddOnTool_Sync(Port);
}

public void CallAdd(Action<OperationResult> completionHandler)
{
    _device.CallAddOnTool(Port, completionHandler);
}
#endregion
}
#endregion

#region Ports
public VisionPortPath TriggerTimestampUsecsPort
{
    get { return VisionPort.CreateFromPath("RecipeManager.InsRecipe:Trigger Timestamp Usecs"); }
}

public OperationResult<double> GetTriggerTimestampUsecs_Sync()
{
    return _device.GetRealPortValue_Sync(TriggerTimestampUsecsPort);
}

public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
{
    _device.GetRealPortValue(TriggerTimestampUsecsPort, completionHandler);
}
#endregion

#region Sub-Nodes
private _CallInsStringInList _callInsStringInList = new _CallInsStringInList();
public _CallInsStringInList CallInsStringInList
{
    get { return _callInsStringInList; }
}

private _NewRecipeString _newRecipeString = new _NewRecipeString();
public _NewRecipeString NewRecipeString
{
    get { return _newRecipeString; }
}

private _UpdateRecipeList _updateRecipeList = new _UpdateRecipeList();
public _UpdateRecipeList UpdateRecipeList
{
    get { return _updateRecipeList; }
}

private _Index _index = new _Index();
public _Index Index
{
    get { return _index; }
}

private _SetCurrRecipe _setCurrRecipe = new _SetCurrRecipe();
public _SetCurrRecipe SetCurrRecipe
{
    get { return _setCurrRecipe; }
}

private _VisionProgramSave_ _visionProgramSave_ = new _VisionProgramSave_();
public _VisionProgramSave_ VisionProgramSave_
{
    get { return _visionProgramSave_; }
}

private _SplitName _splitName = new _SplitName();
public _SplitName SplitName
{
    get { return _splitName; }
}

private _SaveManager _saveManager = new _SaveManager();
public _SaveManager SaveManager
{
    get { return _saveManager; }
}

private _SetIndex_1 _setIndex_1 = new _SetIndex_1();
public _SetIndex_1 SetIndex_1
{
    get { return _setIndex_1; }
}

private _SetIndex1 _setIndex1 = new _SetIndex1();
public _SetIndex1 SetIndex1
{
    get { return _setIndex1; }
}
#endregion
}
#endregion
}
#endregion
}
}
