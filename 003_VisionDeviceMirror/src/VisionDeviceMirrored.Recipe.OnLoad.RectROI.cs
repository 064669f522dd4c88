/*
 * Exposes the recipe part of the device program as nested C# objects, where each member turns into
 * one call on _device with a fixed port path string. _Recipe holds its own string ports and one
 * _OnLoad object; _OnLoad holds task-level run, port listing and timing counters, plus one child
 * object per tool; each tool class offers the tool commands and its own ports. None of the nested
 * classes holds a reference to its parent, and _RectROI has no base type, so _device must be a
 * static member of an enclosing type, and every instance talks to that same member. Most
 * operations come in pairs: a _Sync form that returns the OperationResult directly, and a form
 * that passes a completion handler straight through.
 */
using System;
using System.Collections.Generic;
using VisionSDK;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

/*
 * This file defines a C# mirror of the VPL device a tool is associated with.
 * 
 */

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _Recipe
		{
      /// <summary>
      /// Port paths put the tool path before a colon and the port name after it; this one has no
      /// tool part, and a new path object is built on every get, so nothing is cached.
      /// </summary>
      public VisionSDK.VisionPortPath FilenamePort { get { return VisionPort.CreateFromPath ("Recipe:Filename"); } }
      /// <summary>
      /// Builds the path string again rather than reading FilenamePort, so renaming the port means
      /// editing every copy of the string in this group.
      /// </summary>
      public OperationResult<string> GetFilename_Sync() { return _device.GetStringPortValue_Sync (VisionPort.CreateFromPath ("Recipe:Filename")); }
      /// <summary>
      /// Async twin of GetFilename_Sync: the handler is handed to _device untouched, so whatever
      /// happens when it is invoked is decided by that call, not here.
      /// </summary>
      public void GetFilename (Action<OperationResult<string>> completionHandler) { _device.GetStringPortValue (VisionPort.CreateFromPath ("Recipe:Filename"), completionHandler); }

      /// <summary>
      /// Port names may contain spaces, as in "Program Name"; the string is sent exactly as
      /// written.
      /// </summary>
      public VisionSDK.VisionPortPath ProgramNamePort { get { return VisionPort.CreateFromPath("Recipe:Program Name"); } }
      public OperationResult<string> GetProgramName_Sync() { return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe:Program Name")); }
      public void GetProgramName(Action<OperationResult<string>> completionHandler) {_device.GetStringPortValue(VisionPort.CreateFromPath("Recipe:Program Name"), completionHandler);}

      /// <summary>
      /// Distinct from FilenamePort: "File Name" with a space and "Filename" without one are two
      /// different path strings, so each pair of getters reads a different port.
      /// </summary>
      public VisionSDK.VisionPortPath FileNamePort { get { return VisionPort.CreateFromPath("Recipe:File Name"); } }
      public OperationResult<string> GetFileName_Sync() { return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Recipe:File Name")); }
      public void GetFileName(Action<OperationResult<string>> completionHandler) {_device.GetStringPortValue(VisionPort.CreateFromPath("Recipe:File Name"), completionHandler);}

      /// <summary>
      /// Returns the same _OnLoad object on every access; in the shown code _onLoad is only
      /// assigned by its initializer, so this getter never returns null here.
      /// </summary>
      public _OnLoad OnLoad { get { return _onLoad; } }

      private _OnLoad _onLoad = new _OnLoad();

      /// <summary>
      /// Same pattern as OnLoad, for a _SaveRecipe child created once together with the _Recipe
      /// instance.
      /// </summary>
      public _SaveRecipe SaveRecipe { get { return _saveRecipe; } }

      private _SaveRecipe _saveRecipe = new _SaveRecipe();

        public partial class _OnLoad
        {
          /// <summary>
          /// Runs the whole OnLoad task through CallRunOnTask, unlike the tool classes below, which
          /// use CallRunOnTool; the path has no colon because it names the task itself, not one of
          /// its ports.
          /// </summary>
          public OperationResult Run_Sync() { return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("Recipe.OnLoad")); }
          public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTask(VisionPort.CreateFromPath("Recipe.OnLoad"), completionHandler); }

          /// <summary>
          /// Lists ports through GetAllToolsPorts on the task path, whereas each tool class lists
          /// its own ports with GetAllPorts on the tool path.
          /// </summary>
          public OperationResult< List< VisionSDK.VisionPort> > GetAllPorts_Sync() { return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad")); }
          public void GetAllPorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllToolsPorts(VisionPort.CreateFromPath("Recipe.OnLoad"), completionHandler); }

          /// <summary>
          /// Same path string that Run and GetAllPorts build, exposed for callers that pass the
          /// task path into other _device calls.
          /// </summary>
          public VisionSDK.VisionPortPath Port { get { return VisionPort.CreateFromPath ("Recipe.OnLoad"); } }

          /// <summary>
          /// Timing counters come back as int; an int holds at most 2,147,483,647 microseconds,
          /// about 35.8 minutes, so this return type cannot carry a longer span.
          /// </summary>
          public VisionSDK.VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath ("Recipe.OnLoad:UsecsSinceRun"); } }
          public OperationResult<int> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad:UsecsSinceRun")); }
          public void GetUsecsSinceRun (Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue (VisionPort.CreateFromPath ("Recipe.OnLoad:UsecsSinceRun"), completionHandler); }

          /// <summary>
          /// Average and Max variants read separate ports whose names put a word and a space before
          /// the base name, e.g. "Average UsecsSinceRun" next to "UsecsSinceRun".
          /// </summary>
          public VisionSDK.VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad:Average UsecsSinceRun"); } }
          public OperationResult<int> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad:Average UsecsSinceRun")); }
          public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler) {_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad:Average UsecsSinceRun"), completionHandler);}

          public VisionSDK.VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad:Max UsecsSinceRun"); } }
          public OperationResult<int> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad:Max UsecsSinceRun")); }
          public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler) {_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad:Max UsecsSinceRun"), completionHandler);}

          /// <summary>
          /// The trigger-based timings mirror the run-based trio above, each read through
          /// GetIntegerPortValue with its own path.
          /// </summary>
          public VisionSDK.VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath ("Recipe.OnLoad:UsecsSinceTrigger"); } }
          public OperationResult<int> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad:UsecsSinceTrigger")); }
          public void GetUsecsSinceTrigger (Action<OperationResult<int>> completionHandler) { _device.GetIntegerPortValue (VisionPort.CreateFromPath ("Recipe.OnLoad:UsecsSinceTrigger"), completionHandler); }

          public VisionSDK.VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad:Average UsecsSinceTrigger"); } }
          public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad:Average UsecsSinceTrigger")); }
          public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad:Average UsecsSinceTrigger"), completionHandler);}

          public VisionSDK.VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad:Max UsecsSinceTrigger"); } }
          public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad:Max UsecsSinceTrigger")); }
          public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler) {_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad:Max UsecsSinceTrigger"), completionHandler);}

          /// <summary>
          /// Run Count and Abort Count are read as independent ints; nothing on this side relates
          /// one to the other.
          /// </summary>
          public VisionSDK.VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad:Run Count"); } }
          public OperationResult<int> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad:Run Count")); }
          public void GetRunCount(Action<OperationResult<int>> completionHandler) {_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad:Run Count"), completionHandler);}

          public VisionSDK.VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad:Abort Count"); } }
          public OperationResult<int> GetAbortCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad:Abort Count")); }
          public void GetAbortCount(Action<OperationResult<int>> completionHandler) {_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad:Abort Count"), completionHandler);}

          /// <summary>
          /// The queue counters follow the same pattern: only getters are offered, with no setter
          /// for any of these task ports.
          /// </summary>
          public VisionSDK.VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad:Image Input Queue Overrun Count"); } }
          public OperationResult<int> GetImageInputQueueOverrunCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad:Image Input Queue Overrun Count")); }
          public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler) {_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad:Image Input Queue Overrun Count"), completionHandler);}

          public VisionSDK.VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad:Queued Image In Count"); } }
          public OperationResult<int> GetQueuedImageInCount_Sync() { return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad:Queued Image In Count")); }
          public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler) {_device.GetIntegerPortValue(VisionPort.CreateFromPath("Recipe.OnLoad:Queued Image In Count"), completionHandler);}

          /// <summary>
          /// Unlike the other timing ports, the trigger timestamp is read with GetRealPortValue and
          /// returned as double rather than int.
          /// </summary>
          public VisionSDK.VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("Recipe.OnLoad:Trigger Timestamp Usecs"); } }
          public OperationResult<double> GetTriggerTimestampUsecs_Sync() { return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad:Trigger Timestamp Usecs")); }
          public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler) {_device.GetRealPortValue(VisionPort.CreateFromPath("Recipe.OnLoad:Trigger Timestamp Usecs"), completionHandler);}

          /// <summary>
          /// One accessor per tool under the task, each returning a child object created along with
          /// _OnLoad; the accessors do nothing beyond returning the field.
          /// </summary>
          public _RectROI RectROI { get { return _rectROI; } }
          public _Param Param { get { return _param; } }
          public _CameraSetting CameraSetting { get { return _cameraSetting; } }
          public _VerifyString VerifyString { get { return _verifyString; } }
          public _MinScore MinScore { get { return _minScore; } }
          public _Gain Gain { get { return _gain; } }
          public _Shutter Shutter { get { return _shutter; } }
          public _Branch Branch { get { return _branch; } }

          /// <summary>
          /// These initializers run when an _OnLoad is constructed, which happens when _Recipe
          /// initializes _onLoad, so the whole tree of objects exists before any accessor is used.
          /// </summary>
          private _RectROI _rectROI = new _RectROI();
          private _Param _param = new _Param();
          private _CameraSetting _cameraSetting = new _CameraSetting();
          private _VerifyString _verifyString = new _VerifyString();
          private _MinScore _minScore = new _MinScore();
          private _Gain _gain = new _Gain();
          private _Shutter _shutter = new _Shutter();
          private _Branch _branch = new _Branch();

            /// <summary>
            /// Not declared partial, so every member of this tool lives in this class body; the
            /// path "Recipe.OnLoad.RectROI" nests the tool name under the task with dots.
            /// </summary>
            public class _RectROI
            {
              /// <summary>
              /// Run, Train and Reset act on this one tool through the OnTool calls, not on the
              /// enclosing task as _OnLoad.Run does.
              /// </summary>
              public OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI")); }
              public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI")); }
              public void Train(Action<OperationResult> completionHandler) { _device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI")); }
              public void Reset(Action<OperationResult> completionHandler) { _device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI"), completionHandler); }

              /// <summary>
              /// Tool status is read from the bare tool path, with no port name after a colon.
              /// </summary>
              public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI")); }
              public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI"), completionHandler);}

              /// <summary>
              /// Each Call pair below forwards only the tool path, with no further arguments, to
              /// the matching _device method named after the command.
              /// </summary>
              public OperationResult CallLoad_Sync() { return _device.CallLoadOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI")); }
              public void CallLoad (Action<OperationResult> completionHandler) { _device.CallLoadOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult CallAdd_Sync() { return _device.CallAddOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI")); }
              public void CallAdd (Action<OperationResult> completionHandler) { _device.CallAddOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult CallUpdate_Sync() { return _device.CallUpdateOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI")); }
              public void CallUpdate (Action<OperationResult> completionHandler) { _device.CallUpdateOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult CallStop_Sync() { return _device.CallStopOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI")); }
              public void CallStop (Action<OperationResult> completionHandler) { _device.CallStopOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult CallRead_Sync() { return _device.CallReadOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI")); }
              public void CallRead (Action<OperationResult> completionHandler) { _device.CallReadOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult CallWrite_Sync() { return _device.CallWriteOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI")); }
              public void CallWrite (Action<OperationResult> completionHandler) { _device.CallWriteOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult CallDelete_Sync() { return _device.CallDeleteOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI")); }
              public void CallDelete (Action<OperationResult> completionHandler) { _device.CallDeleteOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult CallDeleteAll_Sync() { return _device.CallDeleteAllOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI")); }
              public void CallDeleteAll (Action<OperationResult> completionHandler) { _device.CallDeleteAllOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), completionHandler); }

              /// <summary>
              /// The index is forwarded as given; no range check is made here, so any int value,
              /// negative or too large, reaches _device unchanged.
              /// </summary>
              public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index) { return _device.CallGetImageByIndexOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), index); }
              public void CallGetImageByIndex (int index, Action<OperationResult<VisionImage>> completionHandler) { _device.CallGetImageByIndexOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"), index, completionHandler); }

              /// <summary>
              /// GetAllPorts and GetAllDisplayablePorts differ only in which _device listing method
              /// they call; both return a List of VisionPort for this tool's path.
              /// </summary>
              public OperationResult< List< VisionSDK.VisionPort> > GetAllPorts_Sync() { return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI")); }
              public void GetAllPorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllPorts(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI"), completionHandler); }

              public OperationResult< List< VisionSDK.VisionPort> > GetAllDisplayablePorts_Sync() { return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI")); }
              public void GetAllDisplayablePorts(Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler) { _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Recipe.OnLoad.RectROI"), completionHandler); }

              /// <summary>
              /// Bare tool path, the same string every command above builds for itself.
              /// </summary>
              public VisionSDK.VisionPortPath Port { get { return VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI"); } }

              /// <summary>
              /// The port name here is written in lower case as "value", unlike the capitalised
              /// names on the task ports.
              /// </summary>
              public VisionSDK.VisionPortPath ValuePort { get { return VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI:value"); } }
              /// <summary>
              /// Reads the rectangle through GetRectPortValue, so the result type is VisionRect
              /// rather than int, double or string.
              /// </summary>
              public OperationResult<VisionRect> GetValue_Sync() { return _device.GetRectPortValue_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI:value")); }
              public void GetValue (Action<OperationResult<VisionRect>> completionHandler) { _device.GetRectPortValue (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI:value"), completionHandler); }
              /// <summary>
              /// Writes a VisionRect to the same port GetValue reads; the result carries no value,
              /// so the OperationResult is the only sign of whether the write went through.
              /// </summary>
              public OperationResult SetValue_Sync(VisionRect newValue) { return _device.SetRectPortValue_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI:value"), newValue); }
              /// <summary>
              /// Async write: newValue and the handler are both passed on to SetRectPortValue
              /// unchanged.
              /// </summary>
              public void SetValue(VisionRect newValue, Action<OperationResult> completionHandler) { _device.SetRectPortValue (VisionPort.CreateFromPath ("Recipe.OnLoad.RectROI:value"), newValue, completionHandler); }
            }

            public partial class _Param
            {
              /// <summary>
              /// _Param repeats the tool command set of _RectROI against the path
              /// "Recipe.OnLoad.Param"; being partial, it may take further members from another
              /// declaration of the class.
              /// </summary>
              public OperationResult Run_Sync() { return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param")); }
              public void Run(Action<OperationResult> completionHandler) { _device.CallRunOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler); }

              public OperationResult Train_Sync() { return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param")); }
              public void Train(Action<OperationResult> completionHandler) { _device.CallTrainOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler); }

              /// <summary>
              /// Reset targets only the Param tool; other tools under OnLoad are reset through
              /// their own objects.
              /// </summary>
              public OperationResult Reset_Sync() { return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param")); }
              public void Reset(Action<OperationResult> completionHandler) { _device.CallResetOnTool(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler); }

              public OperationResult<VisionToolStatus> GetToolStatus_Sync() { return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Recipe.OnLoad.Param")); }
              public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Recipe.OnLoad.Param"), completionHandler);}

              public OperationResult CallLoad_Sync() { return _device.CallLoadOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.Param")); }
              public void CallLoad (Action<OperationResult> completionHandler) { _device.CallLoadOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.Param"), completionHandler); }

              public OperationResult CallAdd_Sync() { return _device.CallAddOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.Param")); }
              public void CallAdd (Action<OperationResult> completionHandler) { _device.CallAddOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.Param"), completionHandler); }

              public OperationResult CallUpdate_Sync() { return _device.CallUpdateOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.Param")); }
              public void CallUpdate (Action<OperationResult> completionHandler) { _device.CallUpdateOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.Param"), completionHandler); }

              public OperationResult CallStop_Sync() { return _device.CallStopOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.Param")); }
              public void CallStop (Action<OperationResult> completionHandler) { _device.CallStopOnTool (VisionPort.CreateFromPath ("Recipe.OnLoad.Param"), completionHandler); }

              /// <summary>
              /// Calls CallReadOnTool_Sync on the Param path and returns its OperationResult
              /// directly to the caller.
              /// </summary>
              public OperationResult CallRead_Sync() { return _device.CallReadOnTool_Sync (VisionPort.CreateFromPath ("Recipe.OnLoad.Param")); }
            }
        }
  }
	}
}
