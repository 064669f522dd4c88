/*
 * Exposes the ports and operations of one vision program on a device as typed members, in nested
 * classes that follow the program's layout: OPC Data Access settings, the Inspection program, its
 * Image In Task, and the OCR tool inside that task. Each member builds a VisionPortPath or
 * VisionFile from a fixed string and passes it to the matching _device call. Most operations come
 * in pairs: a blocking _Sync form that returns an OperationResult, and a form that hands the
 * result to a completion handler. Beyond the child objects, no state is kept here. Those children
 * are created once along with their parent and returned by property getters, so every read or
 * write is passed to _device on each call.
 */
using System;
using System.Collections.Generic;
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
                /// Writes the Gain port of the OPC Data Access settings and blocks until _device
                /// returns its OperationResult. The integer is passed through unchanged, with no
                /// range check here, so any limits are whatever the device side applies.
                /// </summary>
                public OperationResult SetGain_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Gain"), newValue);
                }

                /// <summary>
                /// Non-blocking counterpart of SetGain_Sync with the same path and value. The
                /// outcome reaches completionHandler instead of a return value, so code that needs
                /// it must wait for the handler.
                /// </summary>
                public void SetGain(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Gain"), newValue, completionHandler);
                }
                /// <summary>
                /// Builds a fresh VisionPortPath on every get. The accessors below do not read this
                /// property; they repeat the same literal, so renaming the port means editing the
                /// property and all four methods together.
                /// </summary>
                public VisionPortPath ShutterSpeedX10usPort
                {
                    get
                    {
                        // Text before the colon names the element and text after it names the
                        // port. Here the port label gives the unit as x 10us, so by that label a
                        // value of 50 stands for 500 microseconds.
                        return VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Shutter Speed (x 10us)");
                    }
                }

                /// <summary>
                /// Reads the shutter value as an int in the same x 10us units, wrapped in
                /// OperationResult&lt;int&gt;.
                /// </summary>
                public OperationResult<int> GetShutterSpeedX10us_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Shutter Speed (x 10us)"));
                }

                /// <summary>
                /// Async read of the same port; the int arrives only through completionHandler.
                /// </summary>
                public void GetShutterSpeedX10us(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Shutter Speed (x 10us)"), completionHandler);
                }
                /// <summary>
                /// Writes in the same x 10us units. To ask for 1.5 ms a caller passes 150, since
                /// 150 × 10 us = 1500 us.
                /// </summary>
                public OperationResult SetShutterSpeedX10us_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Shutter Speed (x 10us)"), newValue);
                }

                public void SetShutterSpeedX10us(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Shutter Speed (x 10us)"), newValue, completionHandler);
                }
                /// <summary>
                /// Strobes 1, 2 and 3 each get an identical block: a path property, sync and async
                /// getters, and sync and async setters. The blocks differ only in the digit inside
                /// the port name. The label gives their unit as milliseconds, unlike the shutter's
                /// x 10us.
                /// </summary>
                public VisionPortPath Strobe1DurationMsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 1 Duration (ms)");
                    }
                }

                /// <summary>
                /// Reads the strobe 1 duration as an int, in the milliseconds the port label names.
                /// </summary>
                public OperationResult<int> GetStrobe1DurationMs_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 1 Duration (ms)"));
                }

                public void GetStrobe1DurationMs(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 1 Duration (ms)"), completionHandler);
                }
                /// <summary>
                /// Targets only the Strobe 1 port, so setting all three strobes takes three
                /// separate calls, one per port.
                /// </summary>
                public OperationResult SetStrobe1DurationMs_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 1 Duration (ms)"), newValue);
                }

                public void SetStrobe1DurationMs(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 1 Duration (ms)"), newValue, completionHandler);
                }
                /// <summary>
                /// Same pattern as strobe 1 with the digit 2. Every literal in this block must keep
                /// the 2, or the call addresses a different strobe's port without any error here.
                /// </summary>
                public VisionPortPath Strobe2DurationMsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 2 Duration (ms)");
                    }
                }

                public OperationResult<int> GetStrobe2DurationMs_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 2 Duration (ms)"));
                }

                public void GetStrobe2DurationMs(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 2 Duration (ms)"), completionHandler);
                }
                /// <summary>
                /// Sync write for strobe 2, blocking until _device returns the OperationResult.
                /// </summary>
                public OperationResult SetStrobe2DurationMs_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 2 Duration (ms)"), newValue);
                }

                public void SetStrobe2DurationMs(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 2 Duration (ms)"), newValue, completionHandler);
                }
                /// <summary>
                /// Built like the other two strobe blocks. Adding another strobe means copying one
                /// block and changing the digit in all five path literals.
                /// </summary>
                public VisionPortPath Strobe3DurationMsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 3 Duration (ms)");
                    }
                }

                public OperationResult<int> GetStrobe3DurationMs_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 3 Duration (ms)"));
                }

                public void GetStrobe3DurationMs(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 3 Duration (ms)"), completionHandler);
                }
                public OperationResult SetStrobe3DurationMs_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 3 Duration (ms)"), newValue);
                }

                /// <summary>
                /// Async write for strobe 3; the result goes only to completionHandler.
                /// </summary>
                public void SetStrobe3DurationMs(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Vision System.OPC Data Access:Strobe 3 Duration (ms)"), newValue, completionHandler);
                }
            }
        }

        public partial class _Inspection
        {
            /// <summary>
            /// Loads the program from a fixed absolute path on the device's file system, built with
            /// VisionFile.CreateAbsolutePath rather than a port path. No argument selects another
            /// file, so loading a different program needs a direct _device call with a different
            /// VisionFile.
            /// </summary>
            public OperationResult Load_Sync()
            {
                return _device.LoadFile_Sync(VisionFile.CreateAbsolutePath(@"/cf/VisionPrograms/Sample OCR v05.vp"));
            }

            /// <summary>
            /// Async form of Load_Sync, using the same hard-coded file path.
            /// </summary>
            public void Load(Action<OperationResult> completionHandler)
            {
                _device.LoadFile(VisionFile.CreateAbsolutePath(@"/cf/VisionPrograms/Sample OCR v05.vp"), completionHandler);
            }
            /// <summary>
            /// Saves the program addressed by the Inspection port. saveMode is passed through as a
            /// bare int and is not checked here; its meaning lies with _device.SaveProgram_Sync.
            /// </summary>
            public OperationResult Save_Sync(int saveMode)
            {
                return _device.SaveProgram_Sync(VisionPort.CreateFromPath(@"Inspection"), saveMode);
            }

            public void Save(int saveMode, Action<OperationResult> completionHandler)
            {
                _device.SaveProgram(VisionPort.CreateFromPath(@"Inspection"), saveMode, completionHandler);
            }
            /// <summary>
            /// Same as Save_Sync, but also passes a caller-supplied VisionFile as the destination,
            /// so the Inspection program can be written to a file the caller chooses.
            /// </summary>
            public OperationResult SaveToFileNameName_Sync(int saveMode, VisionFile file)
            {
                return _device.SaveProgramToFileName_Sync(VisionPort.CreateFromPath(@"Inspection"), saveMode, file);
            }

            public void SaveToFileNameName(int saveMode, VisionFile file, Action<OperationResult> completionHandler)
            {
                _device.SaveProgramToFileName(VisionPort.CreateFromPath(@"Inspection"), saveMode, file, completionHandler);
            }
            /// <summary>
            /// Unlike Save, Unload names the program with the plain string Inspection rather than a
            /// VisionPortPath. A rename must update this literal as well as the port paths.
            /// </summary>
            public OperationResult Unload_Sync()
            {
                return _device.UnloadProgram_Sync(@"Inspection");
            }

            public void Unload(Action<OperationResult> completionHandler)
            {
                _device.UnloadProgram(@"Inspection", completionHandler);
            }
            /// <summary>
            /// Lists ports at the task level, via GetAllTasksPorts on the Inspection path. The
            /// _ImageInTask version of GetAllPorts goes one level down and calls GetAllToolsPorts
            /// instead.
            /// </summary>
            public OperationResult<List<VisionPort>> GetAllPorts_Sync()
            {
                return _device.GetAllTasksPorts_Sync(VisionPort.CreateFromPath(@"Inspection"));
            }

            public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
            {
                _device.GetAllTasksPorts(VisionPort.CreateFromPath(@"Inspection"), completionHandler);
            }
            /// <summary>
            /// Path of the program element itself, with no colon and so no port name. This is the
            /// same path that Save, SaveToFileNameName and GetAllPorts pass to _device.
            /// </summary>
            public VisionPortPath Port
            {
                get
                {
                    return VisionPort.CreateFromPath(@"Inspection");
                }
            }

            /// <summary>
            /// Filename here and File Name below are two distinct ports whose paths differ in case
            /// and spacing. They must not be merged or swapped, since each string selects its own
            /// port.
            /// </summary>
            public VisionPortPath FilenamePort
            {
                get
                {
                    return VisionPort.CreateFromPath(@"Inspection:Filename");
                }
            }

            /// <summary>
            /// The string ports on Inspection are only read in this class: Filename, Program Name
            /// and File Name have getters but no setters.
            /// </summary>
            public OperationResult<string> GetFilename_Sync()
            {
                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Inspection:Filename"));
            }

            public void GetFilename(Action<OperationResult<string>> completionHandler)
            {
                _device.GetStringPortValue(VisionPort.CreateFromPath(@"Inspection:Filename"), completionHandler);
            }
            public VisionPortPath ProgramNamePort
            {
                get
                {
                    return VisionPort.CreateFromPath(@"Inspection:Program Name");
                }
            }

            /// <summary>
            /// Reads Program Name as a string through GetStringPortValue_Sync, like the two file
            /// name ports.
            /// </summary>
            public OperationResult<string> GetProgramName_Sync()
            {
                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Inspection:Program Name"));
            }

            public void GetProgramName(Action<OperationResult<string>> completionHandler)
            {
                _device.GetStringPortValue(VisionPort.CreateFromPath(@"Inspection:Program Name"), completionHandler);
            }
            /// <summary>
            /// Note the space and capital N: this path is Inspection:File Name, not
            /// Inspection:Filename.
            /// </summary>
            public VisionPortPath FileNamePort
            {
                get
                {
                    return VisionPort.CreateFromPath(@"Inspection:File Name");
                }
            }

            public OperationResult<string> GetFileName_Sync()
            {
                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath(@"Inspection:File Name"));
            }

            public void GetFileName(Action<OperationResult<string>> completionHandler)
            {
                _device.GetStringPortValue(VisionPort.CreateFromPath(@"Inspection:File Name"), completionHandler);
            }

            /// <summary>
            /// Returns the single _ImageInTask created with this object, so repeated gets share one
            /// instance. Every call made through it still goes to _device.
            /// </summary>
            public _ImageInTask ImageInTask
            {
                get
                {
                    return _imageInTask;
                }
            }

            /// <summary>
            /// Created by a field initializer when _Inspection is constructed; nothing shown here
            /// reassigns it.
            /// </summary>
            _ImageInTask _imageInTask = new _ImageInTask();


            public partial class _ImageInTask
            {
                /// <summary>
                /// Runs the Image In Task, which sits under Inspection as the dot in the path
                /// shows. This uses CallRunOnTask, unlike the CallRunOnTool used by the OCR child.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task"));
                }

                public void Run(Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(VisionPort.CreateFromPath(@"Inspection.Image In Task"), completionHandler);
                }
                /// <summary>
                /// Lists the ports of the tools under this task, one level below the GetAllPorts on
                /// Inspection.
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task"));
                }

                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath(@"Inspection.Image In Task"), completionHandler);
                }
                public VisionPortPath Port
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task");
                    }
                }

                /// <summary>
                /// Image is the task's image port. Its value type is VisionImage and, unlike the
                /// timing counters below, it can be both read and written.
                /// </summary>
                public VisionPortPath ImagePort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Image");
                    }
                }

                /// <summary>
                /// Reads the current image through GetImagePortValue_Sync; the VisionImage comes
                /// back inside OperationResult&lt;VisionImage&gt;.
                /// </summary>
                public OperationResult<VisionImage> GetImage_Sync()
                {
                    return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Image"));
                }

                public void GetImage(Action<OperationResult<VisionImage>> completionHandler)
                {
                    _device.GetImagePortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Image"), completionHandler);
                }
                /// <summary>
                /// Writes a VisionImage to the task's Image port. Any check on the image's size or
                /// format is left to _device.
                /// </summary>
                public OperationResult SetImage_Sync(VisionImage newValue)
                {
                    return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Image"), newValue);
                }

                public void SetImage(VisionImage newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetImagePortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Image"), newValue, completionHandler);
                }
                /// <summary>
                /// TriggerId is the only writable port on this task besides Image; it is read and
                /// written as an int.
                /// </summary>
                public VisionPortPath TriggerIdPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:TriggerId");
                    }
                }

                public OperationResult<int> GetTriggerId_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:TriggerId"));
                }

                public void GetTriggerId(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:TriggerId"), completionHandler);
                }
                public OperationResult SetTriggerId_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:TriggerId"), newValue);
                }

                public void SetTriggerId(int newValue, Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:TriggerId"), newValue, completionHandler);
                }
                /// <summary>
                /// From here through Queued Image In Count, each port has only a path property and
                /// two getters, with no setters, so this class treats them as read-only statistics.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:UsecsSinceRun");
                    }
                }

                /// <summary>
                /// Reads UsecsSinceRun as an int. By the port's name the unit is microseconds, so a
                /// value of 2500 would read as 2.5 ms.
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:UsecsSinceRun"));
                }

                public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// The Average and Max variants have ports of their own, so reading current,
                /// average and max takes three separate _device calls.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Average UsecsSinceRun");
                    }
                }

                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Average UsecsSinceRun"));
                }

                public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Average UsecsSinceRun"), completionHandler);
                }
                public VisionPortPath MaxUsecsSinceRunPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Max UsecsSinceRun");
                    }
                }

                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Max UsecsSinceRun"));
                }

                public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Max UsecsSinceRun"), completionHandler);
                }
                /// <summary>
                /// This trio mirrors the since-run trio above, with Trigger in place of Run in each
                /// path.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:UsecsSinceTrigger");
                    }
                }

                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:UsecsSinceTrigger"));
                }

                public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:UsecsSinceTrigger"), completionHandler);
                }
                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Average UsecsSinceTrigger");
                    }
                }

                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Average UsecsSinceTrigger"));
                }

                public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Average UsecsSinceTrigger"), completionHandler);
                }
                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Max UsecsSinceTrigger");
                    }
                }

                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Max UsecsSinceTrigger"));
                }

                public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Max UsecsSinceTrigger"), completionHandler);
                }
                /// <summary>
                /// Run Count and Abort Count are separate int ports. Values arrive as C# int, so
                /// they cannot exceed 2147483647 once returned here.
                /// </summary>
                public VisionPortPath RunCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Run Count");
                    }
                }

                /// <summary>
                /// Sync read of Run Count through GetIntegerPortValue_Sync.
                /// </summary>
                public OperationResult<int> GetRunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Run Count"));
                }

                public void GetRunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Run Count"), completionHandler);
                }
                public VisionPortPath AbortCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Abort Count");
                    }
                }

                /// <summary>
                /// Sync read of Abort Count; it is a different port from Run Count, so getting both
                /// takes two calls.
                /// </summary>
                public OperationResult<int> GetAbortCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Abort Count"));
                }

                public void GetAbortCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Abort Count"), completionHandler);
                }
                /// <summary>
                /// Image Input Queue Overrun Count and Queued Image In Count are also read as int
                /// through GetIntegerPortValue.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Image Input Queue Overrun Count");
                    }
                }

                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Image Input Queue Overrun Count"));
                }

                public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Image Input Queue Overrun Count"), completionHandler);
                }
                public VisionPortPath QueuedImageInCountPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Queued Image In Count");
                    }
                }

                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Queued Image In Count"));
                }

                public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Queued Image In Count"), completionHandler);
                }
                /// <summary>
                /// The trigger timestamp is the only port in this file read as a real. It goes
                /// through GetRealPortValue and returns OperationResult&lt;double&gt;, not int.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    get
                    {
                        return VisionPort.CreateFromPath(@"Inspection.Image In Task:Trigger Timestamp Usecs");
                    }
                }

                /// <summary>
                /// A double holds whole numbers exactly only up to 2^53 (9007199254740992).
                /// Microsecond timestamps above that would lose whole-microsecond precision.
                /// </summary>
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task:Trigger Timestamp Usecs"));
                }

                public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
                {
                    _device.GetRealPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task:Trigger Timestamp Usecs"), completionHandler);
                }

                /// <summary>
                /// Each child tool getter returns an instance created once by the field
                /// initializers below; all five children are exposed the same way.
                /// </summary>
                public _OCR OCR
                {
                    get
                    {
                        return _oCR;
                    }
                }
                public _PassFail PassFail
                {
                    get
                    {
                        return _passFail;
                    }
                }
                public _PassSignal PassSignal
                {
                    get
                    {
                        return _passSignal;
                    }
                }
                public _FailSignal FailSignal
                {
                    get
                    {
                        return _failSignal;
                    }
                }
                public _Blob Blob
                {
                    get
                    {
                        return _blob;
                    }
                }

                /// <summary>
                /// These initializers run when _ImageInTask is constructed, which happens when
                /// _Inspection is constructed. The whole tree down to the tools therefore exists as
                /// soon as the _Inspection object does.
                /// </summary>
                _OCR _oCR = new _OCR();
                _PassFail _passFail = new _PassFail();
                _PassSignal _passSignal = new _PassSignal();
                _FailSignal _failSignal = new _FailSignal();
                _Blob _blob = new _Blob();

                public partial class _OCR : IOcrTool3
                {
                    /// <summary>
                    /// Runs the OCR tool at Inspection.Image In Task.OCR, two dots deep, through
                    /// CallRunOnTool; the parent task's Run uses CallRunOnTask instead.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"));
                    }

                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Train, Reset, CallLoad, CallAdd and CallUpdate each send a different _device
                    /// call to the same tool path and return only an OperationResult, with no
                    /// value. This class enforces no order among them, so any needed sequence is up
                    /// to the caller.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"));
                    }

                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"), completionHandler);
                    }
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"));
                    }

                    /// <summary>
                    /// Async reset of the OCR tool; the result arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// Tool status is read from the tool path itself, with no colon port name,
                    /// through GetToolStatusPortValue, and comes back as VisionToolStatus.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"));
                    }

                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// CallLoad acts on the OCR tool path through CallLoadOnTool. This is separate
                    /// from _Inspection.Load, which loads a program file by absolute path.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"));
                    }

                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// CallAdd goes through CallAddOnTool on the same OCR path. It takes no
                    /// arguments, so a caller cannot choose through this method what is added.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"));
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"), completionHandler);
                    }
                    /// <summary>
                    /// CallUpdate goes through CallUpdateOnTool and, like the other tool calls,
                    /// passes only the tool path.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"));
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath(@"Inspection.Image In Task.OCR"), completionHandler);
                    }
                }
            }
        }
    }
}
