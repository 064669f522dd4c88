/*
 * Wraps a vision device's ports, tasks and programs as typed C# members, so callers can read,
 * write, run, load and save them without building path strings. Most members turn a fixed path
 * string into a path object with VisionPort.CreateFromPath or VisionFile.CreateAbsolutePath, then
 * forward it and any argument to the matching _device method. Methods come in pairs: the _Sync
 * form returns the device's OperationResult directly, while the other form passes the caller's
 * completion handler through and returns nothing. Port paths have the shape program, then a dot
 * and a task, then a colon and a port name, for example
 * ListManager.del_string_from_list:elementIndex. Nothing is cached: each path property and its
 * accessors repeat the same literal, so renaming a port means changing every copy.
 */
using System;
using VisionSDK;
namespace VisionDeviceMirror 
{
  public partial class VisionDeviceMirrored
  {
    public partial class _Settings
    {
      public partial class _OPCDataAccess
      {
        /// <summary>
        /// Blocks until the device reports the outcome of writing to the OPC Data Access Trigger
        /// port. No range check is made here; newValue reaches SetIntegerPortValue_Sync exactly as
        /// given.
        /// </summary>
        public OperationResult SetTrigger_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"), newValue);
        }
      
        /// <summary>
        /// Non-blocking twin of SetTrigger_Sync. It uses the same path and value, but the outcome
        /// arrives through completionHandler instead of a return value, so code after this call
        /// cannot assume the write has finished.
        /// </summary>
        public void SetTrigger(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Trigger"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Each get builds a new path object rather than returning a cached one. It uses the same
        /// literal as the Gain accessors below; keep the strings identical, or the property and the
        /// accessors will address different ports.
        /// </summary>
        public VisionPortPath GainPort
        {
          get { return VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"); }
        }
        /// <summary>
        /// Reads Gain synchronously through the integer getter and returns the
        /// OperationResult&lt;int&gt; from _device unchanged.
        /// </summary>
        public OperationResult<int> GetGain_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"));
        }
      
        /// <summary>
        /// Starts the same read as GetGain_Sync and hands completionHandler to the device, which
        /// delivers the OperationResult&lt;int&gt; later.
        /// </summary>
        public void GetGain(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"), completionHandler);
        }
      
        /// <summary>
        /// Writes Gain as a plain int. As with Trigger, no bounds are applied before the value
        /// reaches the device.
        /// </summary>
        public OperationResult SetGain_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"), newValue);
        }
      
        public void SetGain(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Gain"), newValue, completionHandler);
        }
        
        /// <summary>
        /// The port label gives units of 10 microseconds, and these wrappers pass the integer
        /// through without scaling. A caller working in microseconds divides by 10 first; for
        /// example, 500 us is sent as 50.
        /// </summary>
        public VisionPortPath ShutterSpeedX10usPort
        {
          get { return VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"); }
        }
        /// <summary>
        /// Returns the raw count of 10 us units; multiply by 10 for microseconds, so a result of 50
        /// means 500 us.
        /// </summary>
        public OperationResult<int> GetShutterSpeedX10us_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"));
        }
      
        public void GetShutterSpeedX10us(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"), completionHandler);
        }
      
        public OperationResult SetShutterSpeedX10us_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"), newValue);
        }
      
        public void SetShutterSpeedX10us(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Shutter Speed (x 10us)"), newValue, completionHandler);
        }
        
        /// <summary>
        /// The three strobe groups differ only in the digit inside their paths and repeat the same
        /// five-member shape. The label states milliseconds, and no conversion happens in these
        /// wrappers.
        /// </summary>
        public VisionPortPath Strobe1DurationMsPort
        {
          get { return VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"); }
        }
        public OperationResult<int> GetStrobe1DurationMs_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"));
        }
      
        public void GetStrobe1DurationMs(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"), completionHandler);
        }
      
        public OperationResult SetStrobe1DurationMs_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"), newValue);
        }
      
        public void SetStrobe1DurationMs(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 1 Duration (ms)"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Same shape as the strobe 1 members, bound to the strobe 2 path.
        /// </summary>
        public VisionPortPath Strobe2DurationMsPort
        {
          get { return VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"); }
        }
        public OperationResult<int> GetStrobe2DurationMs_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"));
        }
      
        public void GetStrobe2DurationMs(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"), completionHandler);
        }
      
        public OperationResult SetStrobe2DurationMs_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"), newValue);
        }
      
        public void SetStrobe2DurationMs(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 2 Duration (ms)"), newValue, completionHandler);
        }
        
        /// <summary>
        /// Same shape again for strobe 3; a path typo here would silently address a different or
        /// missing port.
        /// </summary>
        public VisionPortPath Strobe3DurationMsPort
        {
          get { return VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"); }
        }
        public OperationResult<int> GetStrobe3DurationMs_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"));
        }
      
        public void GetStrobe3DurationMs(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"), completionHandler);
        }
      
        public OperationResult SetStrobe3DurationMs_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"), newValue);
        }
      
        public void SetStrobe3DurationMs(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.OPC Data Access:Strobe 3 Duration (ms)"), newValue, completionHandler);
        }
      }
    }
    
    public partial class _ListManager
    {
      /// <summary>
      /// Loads the list manager program from a fixed absolute path on the device. Save, Unload and
      /// the port accessors address the program by the name ListManager, but loading goes by file
      /// location. Moving or renaming the .vp file on the device therefore breaks only this pair of
      /// methods.
      /// </summary>
      public OperationResult Load_Sync()
      {
        return _device.LoadFile_Sync(VisionFile.CreateAbsolutePath("/cf/VisionPrograms/libListManager_v03.vp"));
      }
      
      
      /// <summary>
      /// Asynchronous form of Load_Sync with the same absolute file path; the result arrives
      /// through completionHandler.
      /// </summary>
      public void Load(Action<OperationResult> completionHandler)
      {
        _device.LoadFile(VisionFile.CreateAbsolutePath("/cf/VisionPrograms/libListManager_v03.vp"), completionHandler);
      }
      
      
      /// <summary>
      /// Saves the program addressed by the ListManager path. saveMode is forwarded as an int
      /// untouched, and its meaning is defined by the device's SaveProgram call, not here.
      /// </summary>
      public OperationResult Save_Sync(int saveMode)
      {
        return _device.SaveProgram_Sync(VisionPort.CreateFromPath("ListManager"), saveMode);
      }
      
      
      /// <summary>
      /// Non-blocking Save with the same path and saveMode; completionHandler receives the outcome.
      /// </summary>
      public void Save(int saveMode, Action<OperationResult> completionHandler)
      {
        _device.SaveProgram(VisionPort.CreateFromPath("ListManager"), saveMode, completionHandler);
      }
      
      
      /// <summary>
      /// Like Save_Sync, but also passes the caller's VisionFile to SaveProgramToFileName as the
      /// target.
      /// </summary>
      public OperationResult SaveToFileNameName_Sync(int saveMode, VisionFile file)
      {
        return _device.SaveProgramToFileName_Sync(VisionPort.CreateFromPath("ListManager"), saveMode, file);
      }
      
      
      /// <summary>
      /// Asynchronous form of SaveToFileNameName_Sync with the same three pieces of data plus the
      /// handler.
      /// </summary>
      public void SaveToFileNameName(int saveMode, VisionFile file, Action<OperationResult> completionHandler)
      {
        _device.SaveProgramToFileName(VisionPort.CreateFromPath("ListManager"), saveMode, file, completionHandler);
      }
      
      
      /// <summary>
      /// Unload takes the program name as a plain string rather than a VisionPortPath. This literal
      /// must stay equal to the ListManager path used by the other program-level members.
      /// </summary>
      public OperationResult Unload_Sync()
      {
        return _device.UnloadProgram_Sync("ListManager");
      }
      
      
      /// <summary>
      /// Non-blocking Unload; once it completes, later calls through the ListManager paths act on
      /// an unloaded program.
      /// </summary>
      public void Unload(Action<OperationResult> completionHandler)
      {
        _device.UnloadProgram("ListManager", completionHandler);
      }
      
      /// <summary>
      /// At the program level, listing uses GetAllTasksPorts, whereas each task wrapper below calls
      /// GetAllToolsPorts; the two levels call different device methods on their own paths.
      /// </summary>
      public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
      {
        return _device.GetAllTasksPorts_Sync(VisionPort.CreateFromPath("ListManager"));
      }
      
      /// <summary>
      /// Asynchronous program-level port listing; the List&lt;VisionPort&gt; arrives wrapped in the
      /// OperationResult passed to completionHandler.
      /// </summary>
      public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
      {
        _device.GetAllTasksPorts(VisionPort.CreateFromPath("ListManager"), completionHandler);
      }
      
      /// <summary>
      /// Path of the program itself, with no task or port part. It repeats the literal used by
      /// Save, GetAllPorts and the other program-level calls.
      /// </summary>
      public VisionPortPath Port
      {
        get { return VisionPort.CreateFromPath("ListManager"); }
      }
      
      /// <summary>
      /// Filename here and File Name further down are two separate ports whose paths differ only in
      /// letter case and a space. Merging or "correcting" either literal changes which device port
      /// is read.
      /// </summary>
      public VisionPortPath FilenamePort
      {
        get { return VisionPort.CreateFromPath("ListManager:Filename"); }
      }
      
      /// <summary>
      /// String getter only, read synchronously; the port value comes back inside
      /// OperationResult&lt;string&gt;.
      /// </summary>
      public OperationResult<string> GetFilename_Sync()
      {
        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager:Filename"));
      }
      
      public void GetFilename(Action<OperationResult<string>> completionHandler)
      {
        _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager:Filename"), completionHandler);
      }
      
      /// <summary>
      /// Path of the Program Name port, read as a string by the two methods below.
      /// </summary>
      public VisionPortPath ProgramNamePort
      {
        get { return VisionPort.CreateFromPath("ListManager:Program Name"); }
      }
      
      public OperationResult<string> GetProgramName_Sync()
      {
        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager:Program Name"));
      }
      
      public void GetProgramName(Action<OperationResult<string>> completionHandler)
      {
        _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager:Program Name"), completionHandler);
      }
      
      /// <summary>
      /// The spaced File Name port, distinct from Filename above despite the similar label.
      /// </summary>
      public VisionPortPath FileNamePort
      {
        get { return VisionPort.CreateFromPath("ListManager:File Name"); }
      }
      
      public OperationResult<string> GetFileName_Sync()
      {
        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ListManager:File Name"));
      }
      
      public void GetFileName(Action<OperationResult<string>> completionHandler)
      {
        _device.GetStringPortValue(VisionPort.CreateFromPath("ListManager:File Name"), completionHandler);
      }
      
      /// <summary>
      /// Each task wrapper is created once, when the ListManager object is constructed, and handed
      /// out by its property. Repeated gets return the same instance, so any state a wrapper holds
      /// is shared by all callers.
      /// </summary>
      _DelStringFromList _delStringFromList = new _DelStringFromList();
      
      public _DelStringFromList DelStringFromList { 
        get { return _delStringFromList; }
      }
        
      _InsStringInList _insStringInList = new _InsStringInList();
      
      public _InsStringInList InsStringInList { 
        get { return _insStringInList; }
      }
        
      _ReplaceStringInList _replaceStringInList = new _ReplaceStringInList();
      
      public _ReplaceStringInList ReplaceStringInList { 
        get { return _replaceStringInList; }
      }
        
      _MoveUpInList _moveUpInList = new _MoveUpInList();
      
      public _MoveUpInList MoveUpInList { 
        get { return _moveUpInList; }
      }
        
      _MoveDwInList _moveDwInList = new _MoveDwInList();
      
      public _MoveDwInList MoveDwInList { 
        get { return _moveDwInList; }
      }
        
      _FindStringInList _findStringInList = new _FindStringInList();
      
      public _FindStringInList FindStringInList { 
        get { return _findStringInList; }
      }
        
      /// <summary>
      /// The Test wrapper follows the same create-once, return-same-instance pattern as the list
      /// task wrappers.
      /// </summary>
      _Test _test = new _Test();
      
      public _Test Test { 
        get { return _test; }
      }
        
      public partial class _DelStringFromList
      {
        /// <summary>
        /// Runs the del_string_from_list task through CallRunOnTask and waits for the
        /// OperationResult. Write the inputs with SetInputStringList and SetElementIndex before
        /// this call if the run is to use new values; GetOutputStringList can be read afterwards.
        /// </summary>
        public OperationResult Run_Sync()
        {
          return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list"));
        }
        
        /// <summary>
        /// Non-blocking form of Run_Sync. Start follow-up reads from completionHandler so they are
        /// issued only after the run's result is reported.
        /// </summary>
        public void Run(Action<OperationResult> completionHandler)
        {
          _device.CallRunOnTask(VisionPort.CreateFromPath("ListManager.del_string_from_list"), completionHandler);
        }
        
        /// <summary>
        /// Lists the task's tool ports via GetAllToolsPorts, the tool-level counterpart of the
        /// program's GetAllTasksPorts.
        /// </summary>
        public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
        {
          return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list"));
        }
        
        public void GetAllPorts(Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
        {
          _device.GetAllToolsPorts(VisionPort.CreateFromPath("ListManager.del_string_from_list"), completionHandler);
        }
        
        public VisionPortPath Port
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list"); }
        }
        
        /// <summary>
        /// Input list of the task. Get and set both use this path, and the value always moves as a
        /// whole List&lt;string&gt;.
        /// </summary>
        public VisionPortPath InputStringListPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:InputStringList"); }
        }
        
        public OperationResult<System.Collections.Generic.List<string>> GetInputStringList_Sync()
        {
          return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:InputStringList"));
        }
        
        public void GetInputStringList(Action<OperationResult<System.Collections.Generic.List<string>>> completionHandler)
        {
          _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:InputStringList"), completionHandler);
        }
        
        /// <summary>
        /// Writes newValue as a complete list in one call; these wrappers offer no per-element
        /// write, so changing one entry means sending the full list again.
        /// </summary>
        public OperationResult SetInputStringList_Sync(System.Collections.Generic.List<string> newValue)
        {
          return _device.SetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:InputStringList"), newValue);
        }
        
        public void SetInputStringList(System.Collections.Generic.List<string> newValue, Action<OperationResult> completionHandler)
        {
          _device.SetStringListPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:InputStringList"), newValue, completionHandler);
        }
        
        /// <summary>
        /// elementIndex travels as a plain int with no bounds check here. Whether it counts from
        /// zero, and what an out-of-range or negative index does, is decided by the task on the
        /// device.
        /// </summary>
        public VisionPortPath ElementIndexPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:elementIndex"); }
        }
        
        public OperationResult<int> GetElementIndex_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:elementIndex"));
        }
        
        public void GetElementIndex(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:elementIndex"), completionHandler);
        }
        
        /// <summary>
        /// Sets the index the task works on; pair it with SetInputStringList before Run_Sync or
        /// Run.
        /// </summary>
        public OperationResult SetElementIndex_Sync(int newValue)
        {
          return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:elementIndex"), newValue);
        }
        
        public void SetElementIndex(int newValue, Action<OperationResult> completionHandler)
        {
          _device.SetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:elementIndex"), newValue, completionHandler);
        }
        
        /// <summary>
        /// The timing and counter ports from here to Trigger Timestamp Usecs are exposed through
        /// getters. All of them are read as int except the timestamp, which is read as a real
        /// value.
        /// </summary>
        public VisionPortPath UsecsSinceRunPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:UsecsSinceRun"); }
        }
        
        public OperationResult<int> GetUsecsSinceRun_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:UsecsSinceRun"));
        }
        
        public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:UsecsSinceRun"), completionHandler);
        }
        
        /// <summary>
        /// Average form of the run timing, read through the same integer getter as the raw value.
        /// </summary>
        public VisionPortPath AverageUsecsSinceRunPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:Average UsecsSinceRun"); }
        }
        
        public OperationResult<int> GetAverageUsecsSinceRun_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:Average UsecsSinceRun"));
        }
        
        public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:Average UsecsSinceRun"), completionHandler);
        }
        
        /// <summary>
        /// Maximum form of the run timing, again an int.
        /// </summary>
        public VisionPortPath MaxUsecsSinceRunPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:Max UsecsSinceRun"); }
        }
        
        public OperationResult<int> GetMaxUsecsSinceRun_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:Max UsecsSinceRun"));
        }
        
        public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:Max UsecsSinceRun"), completionHandler);
        }
        
        /// <summary>
        /// Trigger-based timing; it uses a separate path from UsecsSinceRun, so the two values are
        /// read independently.
        /// </summary>
        public VisionPortPath UsecsSinceTriggerPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:UsecsSinceTrigger"); }
        }
        
        public OperationResult<int> GetUsecsSinceTrigger_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:UsecsSinceTrigger"));
        }
        
        public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:UsecsSinceTrigger"), completionHandler);
        }
        
        /// <summary>
        /// Average trigger timing, read as an int like the others.
        /// </summary>
        public VisionPortPath AverageUsecsSinceTriggerPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:Average UsecsSinceTrigger"); }
        }
        
        public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:Average UsecsSinceTrigger"));
        }
        
        public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:Average UsecsSinceTrigger"), completionHandler);
        }
        
        /// <summary>
        /// Maximum trigger timing, read as an int.
        /// </summary>
        public VisionPortPath MaxUsecsSinceTriggerPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:Max UsecsSinceTrigger"); }
        }
        
        public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:Max UsecsSinceTrigger"));
        }
        
        public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:Max UsecsSinceTrigger"), completionHandler);
        }
        
        /// <summary>
        /// Run count, read as an int through the same integer getter as the timings.
        /// </summary>
        public VisionPortPath RunCountPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:Run Count"); }
        }
        
        public OperationResult<int> GetRunCount_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:Run Count"));
        }
        
        public void GetRunCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:Run Count"), completionHandler);
        }
        
        /// <summary>
        /// Abort count, read as an int.
        /// </summary>
        public VisionPortPath AbortCountPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:Abort Count"); }
        }
        
        public OperationResult<int> GetAbortCount_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:Abort Count"));
        }
        
        public void GetAbortCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:Abort Count"), completionHandler);
        }
        
        /// <summary>
        /// Overrun count for the image input queue, read as an int.
        /// </summary>
        public VisionPortPath ImageInputQueueOverrunCountPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:Image Input Queue Overrun Count"); }
        }
        
        public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:Image Input Queue Overrun Count"));
        }
        
        public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:Image Input Queue Overrun Count"), completionHandler);
        }
        
        /// <summary>
        /// Number of queued input images, read as an int.
        /// </summary>
        public VisionPortPath QueuedImageInCountPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:Queued Image In Count"); }
        }
        
        public OperationResult<int> GetQueuedImageInCount_Sync()
        {
          return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:Queued Image In Count"));
        }
        
        public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
        {
          _device.GetIntegerPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:Queued Image In Count"), completionHandler);
        }
        
        /// <summary>
        /// The timestamp is read with the real-value getter and returned as a double, unlike the
        /// int counters. An int of microseconds tops out at 2,147,483,647, which is about 35.8
        /// minutes.
        /// </summary>
        public VisionPortPath TriggerTimestampUsecsPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:Trigger Timestamp Usecs"); }
        }
        
        /// <summary>
        /// Returns OperationResult&lt;double&gt;, so callers must not reuse the int-based handling
        /// written for the other timing ports.
        /// </summary>
        public OperationResult<double> GetTriggerTimestampUsecs_Sync()
        {
          return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:Trigger Timestamp Usecs"));
        }
        
        public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
        {
          _device.GetRealPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:Trigger Timestamp Usecs"), completionHandler);
        }
        
        /// <summary>
        /// Output list of the task, exposed with getters only; it is read as a whole
        /// List&lt;string&gt;.
        /// </summary>
        public VisionPortPath OutputStringListPort
        {
          get { return VisionPort.CreateFromPath("ListManager.del_string_from_list:OutputStringList"); }
        }
        
        /// <summary>
        /// Synchronous read of the output list; call it after Run_Sync returns so the read follows
        /// the run.
        /// </summary>
        public OperationResult<System.Collections.Generic.List<string>> GetOutputStringList_Sync()
        {
          return _device.GetStringListPortValue_Sync(VisionPort.CreateFromPath("ListManager.del_string_from_list:OutputStringList"));
        }
        
        public void GetOutputStringList(Action<OperationResult<System.Collections.Generic.List<string>>> completionHandler)
        {
          _device.GetStringListPortValue(VisionPort.CreateFromPath("ListManager.del_string_from_list:OutputStringList"), completionHandler);
        }
      
        /// <summary>
        /// These properties return sub-objects held in fields, so each get hands back the same
        /// instance rather than creating a new one.
        /// </summary>
        public _InputStringList InputStringList { 
          get { return _inputStringList; }
        }
      
        public _OutputStringList OutputStringList { 
          get { return _outputStringList; }
        }
      
        public _INPUT INPUT { 
          get { return _iNPUT; }
        }
      
        public _ElementIndex ElementIndex { 
          get { return _elementIndex; }
        }
      
        public _OUTPUT OUTPUT { 
          get { return _oUTPUT; }
        }
      
        public _ListLoop ListLoop { 
          get { return _listLoop; }
        }
      
        public _ResetOutputList ResetOutputList { 
          get { return _resetOutputList; }
        }
      
        /// <summary>
        /// Property and type names keep the task's element naming as it stands, including the
        /// trailing underscore; callers must spell it the same way.
        /// </summary>
        public _IndexelementIndex_ IndexelementIndex_ { 
          get { return _indexelementIndex_; }
        }
      
        /// <summary>
        /// Like its siblings, AppendList simply returns its field, with no construction or device
        /// call on access.
        /// </summary>
        public _AppendList AppendList { 
          get { return _appendList; }
        }
      }
    }
  }
}
