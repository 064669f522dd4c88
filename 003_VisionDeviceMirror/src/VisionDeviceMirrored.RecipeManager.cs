/*
 * Exposes parts of a vision program on a device as nested C# objects whose members forward each
 * request to _device, naming the target by a VisionPortPath built from a fixed string.
 * _RecipeManager._TCPIPServer._NameFound covers the RecipeManager.TCPIPServer.NameFound? path:
 * tool commands, its status, its port lists and its index_int and result ports. _Acquisition
 * covers the Acquisition program: loading it from a fixed file, saving, unloading, three string
 * ports, and child objects created along with it. _ImageIn covers the Acquisition.ImageIn task:
 * running it, its image and trigger ports, and its timing and count values. Almost every operation
 * comes as a _Sync method that returns an OperationResult and a void twin that hands a completion
 * handler to _device.
 */
using VisionSDK;

namespace VisionDeviceMirror 
{
    /// <summary>
    /// The Vision Program wrapper class, which encapsulates path strings to the tools, programs and files, 
    /// making development easier.
    /// </summary>
    public partial class VisionDeviceMirrored 
    {
        public partial class _RecipeManager
        {
            public partial class _TCPIPServer
            {
                public partial class _NameFound
                {

                    /// <summary>
                    /// Reset is offered here only with a completion handler. The method returns
                    /// void, so the OperationResult reaches the caller solely through that handler,
                    /// never as a return value. The command targets whatever Port resolves to.
                    /// </summary>
                    public void Reset(System.Action<OperationResult> completionHandler)
                    {   
                        _device.CallResetOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Returns only after _device has produced the status of the NameFound? path.
                    /// Success or failure and the VisionToolStatus value both come back inside one
                    /// OperationResult, so check the result before reading the value.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {   
                        return _device.GetToolStatusPortValue_Sync(this.Port);
                    }

                    /// <summary>
                    /// Same query as GetToolStatus_Sync, but the method returns at once. The status
                    /// arrives only through completionHandler, so any code that needs the value
                    /// must run inside that handler.
                    /// </summary>
                    public void GetToolStatus(System.Action<OperationResult<VisionToolStatus>> completionHandler)
                    {   
                        _device.GetToolStatusPortValue(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Each command in the _Sync and handler pairs from here down follows one
                    /// pattern: it passes this.Port and nothing else to the matching ...OnTool
                    /// method of _device. The _Sync form returns that call's OperationResult
                    /// unchanged, and this class adds no checks or retries.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {   
                        return _device.CallLoadOnTool_Sync(this.Port);
                    }

                    public void CallLoad(System.Action<OperationResult> completionHandler)
                    {   
                        _device.CallLoadOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Add, like load, takes no arguments here. Whatever the device adds is decided
                    /// by the path state and by values set beforehand, for example through
                    /// SetIndexInt.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {   
                        return _device.CallAddOnTool_Sync(this.Port);
                    }

                    public void CallAdd(System.Action<OperationResult> completionHandler)
                    {   
                        _device.CallAddOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Update sends only the path. Any data it works on must already sit on the
                    /// device's ports before the call.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {   
                        return _device.CallUpdateOnTool_Sync(this.Port);
                    }

                    public void CallUpdate(System.Action<OperationResult> completionHandler)
                    {   
                        _device.CallUpdateOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Stop is sent to the same NameFound? path as every other command. This
                    /// wrapper keeps no record of whether anything is running, so it can be called
                    /// in any state and the device reports the outcome.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {   
                        return _device.CallStopOnTool_Sync(this.Port);
                    }

                    public void CallStop(System.Action<OperationResult> completionHandler)
                    {   
                        _device.CallStopOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Read returns only a plain OperationResult, with no data. Values it may
                    /// produce have to be fetched afterwards through port getters such as
                    /// GetIndexInt_Sync or GetResult_Sync.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {   
                        return _device.CallReadOnTool_Sync(this.Port);
                    }

                    public void CallRead(System.Action<OperationResult> completionHandler)
                    {   
                        _device.CallReadOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Write carries no payload of its own. Whatever is written comes from the
                    /// device side, so set the relevant ports first and then call this.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {   
                        return _device.CallWriteOnTool_Sync(this.Port);
                    }

                    public void CallWrite(System.Action<OperationResult> completionHandler)
                    {   
                        _device.CallWriteOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Delete takes no index here. Which entry it affects is left to the device,
                    /// possibly after index_int has been set through SetIndexInt.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {   
                        return _device.CallDeleteOnTool_Sync(this.Port);
                    }

                    public void CallDelete(System.Action<OperationResult> completionHandler)
                    {   
                        _device.CallDeleteOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// DeleteAll also goes only to this path. Callers wanting a confirmation step
                    /// must add it themselves, because the wrapper forwards at once.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {   
                        return _device.CallDeleteAllOnTool_Sync(this.Port);
                    }

                    public void CallDeleteAll(System.Action<OperationResult> completionHandler)
                    {   
                        _device.CallDeleteAllOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// The index is passed to _device unchanged and this method does no range
                    /// check. Any int, including negative values, reaches the device call, and an
                    /// unusable index shows up only in the returned OperationResult.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {   
                        return _device.CallGetImageByIndexOnTool_Sync(this.Port, index);
                    }

                    /// <summary>
                    /// Handler form of CallGetImageByIndex_Sync with the same pass-through of
                    /// index. The VisionImage arrives only inside the OperationResult given to
                    /// completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {   
                        _device.CallGetImageByIndexOnTool(this.Port, index, completionHandler);
                    }

                    /// <summary>
                    /// Lists ports through _device.GetAllPorts with this path. _Acquisition uses
                    /// GetAllTasksPorts and _ImageIn uses GetAllToolsPorts, so each level calls a
                    /// different _device method even though the member names here match.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                    {   
                        return _device.GetAllPorts_Sync(this.Port);
                    }

                    public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {   
                        _device.GetAllPorts(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Like GetAllPorts_Sync but calls GetAllDisplayablePorts. The list may
                    /// therefore differ from the full port list, depending on what _device counts
                    /// as displayable.
                    /// </summary>
                    public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {   
                        return _device.GetAllDisplayablePorts_Sync(this.Port);
                    }

                    public void GetAllDisplayablePorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                    {   
                        _device.GetAllDisplayablePorts(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// CreateFromPath runs on every read of this property and the result is not
                    /// stored, so the string literal is the only place the target path lives.
                    /// IndexIntPort and ResultPort repeat the same prefix followed by a colon and a
                    /// port name, so renaming the path means changing all three literals together.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.NameFound?");
                        }
                    }

                    /// <summary>
                    /// Address of the index_int port, formed as the node path plus ":index_int".
                    /// GetIndexInt and SetIndexInt read and write through it.
                    /// </summary>
                    public VisionPortPath IndexIntPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.NameFound?:index_int");
                        }
                    }

                    /// <summary>
                    /// Reads index_int as an int through the integer port accessor. The value is
                    /// meaningful only when the OperationResult reports success.
                    /// </summary>
                    public OperationResult<int> GetIndexInt_Sync()
                    {   
                    return _device.GetIntegerPortValue_Sync(this.IndexIntPort);
                    }

                    public void GetIndexInt(System.Action<OperationResult<int>> completionHandler)
                    {   
                        _device.GetIntegerPortValue(this.IndexIntPort, completionHandler);
                    }


                    /// <summary>
                    /// Writes newValue to index_int unchanged, with no bounds check here.
                    /// Out-of-range values are reported back through the returned OperationResult,
                    /// if the device rejects them.
                    /// </summary>
                    public OperationResult SetIndexInt_Sync(int newValue)
                    {
                    return _device.SetIntegerPortValue_Sync(this.IndexIntPort, newValue);
                    }
                    public void SetIndexInt(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(this.IndexIntPort, newValue, completionHandler);
                    }

                    /// <summary>
                    /// Address of the result port ("...:result"). Only getters use it; this class
                    /// offers no setter for it.
                    /// </summary>
                    public VisionPortPath ResultPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.TCPIPServer.NameFound?:result");
                        }
                    }

                    /// <summary>
                    /// Reads result as a bool through the boolean accessor. A failed read still
                    /// returns an OperationResult, so a false value should be trusted only
                    /// alongside a success status.
                    /// </summary>
                    public OperationResult<bool> GetResult_Sync()
                    {   
                    return _device.GetBooleanPortValue_Sync(this.ResultPort);
                    }

                    public void GetResult(System.Action<OperationResult<bool>> completionHandler)
                    {   
                        _device.GetBooleanPortValue(this.ResultPort, completionHandler);
                    }

                }

            }

        }

        public partial class _Acquisition
        {
            /// <summary>
            /// Loads a program from one fixed absolute file path, cast to VisionFile, so this
            /// wrapper cannot load any other file. Save, Unload and the ports go by the program
            /// name instead, so they assume that file defines a program reachable as "Acquisition".
            /// </summary>
            public OperationResult Load_Sync()
            {   
                return _device.LoadFile_Sync((VisionSDK.VisionFile)VisionSDK.VisionFile.CreateAbsolutePath("/cf/VisionPrograms/SampleOCRSDK_Acquisition.vp"));
            }

            /// <summary>
            /// Handler form of Load_Sync using the same fixed file path. The outcome is delivered
            /// only through completionHandler.
            /// </summary>
            public void Load(System.Action<OperationResult> completionHandler)
            {   
                _device.LoadFile((VisionSDK.VisionFile)VisionSDK.VisionFile.CreateAbsolutePath("/cf/VisionPrograms/SampleOCRSDK_Acquisition.vp"), completionHandler);
            }


            /// <summary>
            /// saveMode is passed on as a plain int without any check here, so its allowed values
            /// are whatever _device.SaveProgram accepts. The target is given by Port, not by a
            /// file.
            /// </summary>
            public OperationResult Save_Sync(int saveMode)
            {
        return _device.SaveProgram_Sync(this.Port, (int)saveMode);
            }
            public void Save(int saveMode, System.Action<OperationResult> completionHandler)
            {
                _device.SaveProgram(this.Port, (int)saveMode, completionHandler);
            }

            /// <summary>
            /// Like Save_Sync, but the caller supplies the destination VisionFile, which is passed
            /// on together with Port and saveMode without changes.
            /// </summary>
            public OperationResult SaveToFileNameName_Sync(int saveMode, VisionFile file)
            {
        return _device.SaveProgramToFileName_Sync(this.Port, (int)saveMode, file);
            }
            public void SaveToFileNameName(int saveMode, VisionFile file, System.Action<OperationResult> completionHandler)
            {
                _device.SaveProgramToFileName(this.Port, (int)saveMode, file, completionHandler);
            }

            /// <summary>
            /// Unloads by the literal name "Acquisition" rather than through Port. If the program
            /// is renamed, this literal and the one in Unload must change together with Port.
            /// </summary>
            public OperationResult Unload_Sync()
            {   
                return _device.UnloadProgram_Sync("Acquisition");
            }

            public void Unload(System.Action<OperationResult> completionHandler)
            {   
                _device.UnloadProgram("Acquisition", completionHandler);
            }


            /// <summary>
            /// Lists ports through GetAllTasksPorts for the program path. The level of the path
            /// selects which _device listing method is used.
            /// </summary>
            public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
            {   
                return _device.GetAllTasksPorts_Sync(this.Port);
            }

            public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
            {   
                _device.GetAllTasksPorts(this.Port, completionHandler);
            }


            /// <summary>
            /// The program path shared by Save, SaveToFileNameName and GetAllPorts. In these
            /// strings a child task follows a dot ("Acquisition.ImageIn") and a port follows a
            /// colon ("Acquisition:Filename"). The property is rebuilt from the literal on each
            /// read.
            /// </summary>
            public VisionPortPath Port
            {
                get
                {
                    return VisionSDK.VisionPort.CreateFromPath("Acquisition");
                }
            }

            /// <summary>
            /// "Acquisition:Filename" is a separate port from FileNamePort's "Acquisition:File
            /// Name". The two properties differ only in letter case, so choose by the literal, not
            /// the member name.
            /// </summary>
            public VisionPortPath FilenamePort
            {
                get
                {
                    return VisionSDK.VisionPort.CreateFromPath("Acquisition:Filename");
                }
            }

            public OperationResult<string> GetFilename_Sync()
            {   
                return _device.GetStringPortValue_Sync(this.FilenamePort);
            }

            public void GetFilename(System.Action<OperationResult<string>> completionHandler)
            {   
                _device.GetStringPortValue(this.FilenamePort, completionHandler);
            }

            /// <summary>
            /// String port "Acquisition:Program Name", read-only here. Its getters, like the other
            /// string getters, return the value inside an OperationResult&lt;string&gt;.
            /// </summary>
            public VisionPortPath ProgramNamePort
            {
                get
                {
                    return VisionSDK.VisionPort.CreateFromPath("Acquisition:Program Name");
                }
            }

            public OperationResult<string> GetProgramName_Sync()
            {   
                return _device.GetStringPortValue_Sync(this.ProgramNamePort);
            }

            public void GetProgramName(System.Action<OperationResult<string>> completionHandler)
            {   
                _device.GetStringPortValue(this.ProgramNamePort, completionHandler);
            }

            /// <summary>
            /// Second file-name port, "Acquisition:File Name", spelled with a space. GetFileName
            /// reads this one, while GetFilename reads "Acquisition:Filename".
            /// </summary>
            public VisionPortPath FileNamePort
            {
                get
                {
                    return VisionSDK.VisionPort.CreateFromPath("Acquisition:File Name");
                }
            }

            public OperationResult<string> GetFileName_Sync()
            {   
                return _device.GetStringPortValue_Sync(this.FileNamePort);
            }

            public void GetFileName(System.Action<OperationResult<string>> completionHandler)
            {   
                _device.GetStringPortValue(this.FileNamePort, completionHandler);
            }

            /// <summary>
            /// Returns the _ImageIn instance created by the field initializer, so repeated reads
            /// give the same object.
            /// </summary>
            public _ImageIn ImageIn
            {
                get
                {
                    return _imageIn;
                }
            }

            public _SnapProc SnapProc
            {
                get
                {
                    return _snapProc;
                }
            }

            public _Snap Snap
            {
                get
                {
                    return _snap;
                }
            }

            public _Live Live
            {
                get
                {
                    return _live;
                }
            }

            public _OnLine OnLine
            {
                get
                {
                    return _onLine;
                }
            }

            public _OnLoad OnLoad
            {
                get
                {
                    return _onLoad;
                }
            }

            public _SaveAcq SaveAcq
            {
                get
                {
                    return _saveAcq;
                }
            }




            /// <summary>
            /// Field initializers create each child once, when its _Acquisition is constructed, and
            /// the getters above return these same instances. The children are built with
            /// parameterless constructors and reach the device through _device themselves, not
            /// through this instance.
            /// </summary>
            private _ImageIn _imageIn = new  _ImageIn();
            private _SnapProc _snapProc = new  _SnapProc();
            private _Snap _snap = new  _Snap();
            private _Live _live = new  _Live();
            private _OnLine _onLine = new  _OnLine();
            private _OnLoad _onLoad = new  _OnLoad();
            private _SaveAcq _saveAcq = new  _SaveAcq();
            public partial class _ImageIn
            {
                /// <summary>
                /// Runs the Acquisition.ImageIn path through CallRunOnTask, the task-level call,
                /// unlike the ...OnTool commands in _NameFound. Values such as RunCount or
                /// UsecsSinceRun can be read afterwards.
                /// </summary>
                public OperationResult Run_Sync()
                {
                return _device.CallRunOnTask_Sync(this.Port);
                }
            
                public void Run(System.Action<OperationResult> completionHandler)
                {
                    _device.CallRunOnTask(this.Port, completionHandler);
                }

                /// <summary>
                /// Lists ports through GetAllToolsPorts for Acquisition.ImageIn, the listing method
                /// used at this nesting level.
                /// </summary>
                public OperationResult<System.Collections.Generic.List<VisionPort>> GetAllPorts_Sync()
                {   
                    return _device.GetAllToolsPorts_Sync(this.Port);
                }

                public void GetAllPorts(System.Action<OperationResult<System.Collections.Generic.List<VisionPort>>> completionHandler)
                {   
                    _device.GetAllToolsPorts(this.Port, completionHandler);
                }

                /// <summary>
                /// Task path "Acquisition.ImageIn". Every port property below repeats it before the
                /// colon, so a rename must change each literal in this class.
                /// </summary>
                public VisionPortPath Port
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn");
                    }
                }

                /// <summary>
                /// Image port of the task. It is one of only two ports here, with TriggerId, that
                /// have both getters and setters.
                /// </summary>
                public VisionPortPath ImagePort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Image");
                    }
                }

                /// <summary>
                /// Reads the image through GetImagePortValue_Sync. The VisionImage is valid only
                /// when the OperationResult reports success.
                /// </summary>
                public OperationResult<VisionSDK.VisionImage> GetImage_Sync()
                {   
                    return _device.GetImagePortValue_Sync(this.ImagePort);
                }

                public void GetImage(System.Action<OperationResult<VisionSDK.VisionImage>> completionHandler)
                {   
                    _device.GetImagePortValue(this.ImagePort, completionHandler);
                }

                /// <summary>
                /// Sends newValue to the Image port unchanged. Setting it does not run the task;
                /// Run or Run_Sync is a separate call.
                /// </summary>
                public OperationResult SetImage_Sync(VisionSDK.VisionImage newValue)
                {
                    return _device.SetImagePortValue_Sync(this.ImagePort, newValue);
                }

                public void SetImage(VisionSDK.VisionImage newValue, System.Action<OperationResult> completionHandler)
                {
                    _device.SetImagePortValue(this.ImagePort, newValue, completionHandler);
                }

                /// <summary>
                /// TriggerId port, read and written as an int. It is writable, unlike the timing
                /// and count ports below.
                /// </summary>
                public VisionPortPath TriggerIdPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:TriggerId");
                    }
                }

                public OperationResult<int> GetTriggerId_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.TriggerIdPort);
                }

                public void GetTriggerId(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.TriggerIdPort, completionHandler);
                }


                /// <summary>
                /// Writes newValue to TriggerId with no check here. The device's acceptance or
                /// rejection comes back in the OperationResult.
                /// </summary>
                public OperationResult SetTriggerId_Sync(int newValue)
                {
                    return _device.SetIntegerPortValue_Sync(this.TriggerIdPort, newValue);
                }
                public void SetTriggerId(int newValue, System.Action<OperationResult> completionHandler)
                {
                    _device.SetIntegerPortValue(this.TriggerIdPort, newValue, completionHandler);
                }

                /// <summary>
                /// Read-only int port for UsecsSinceRun. The Average and Max variants below are
                /// separate ports fetched by separate _device calls, so the three values are not
                /// read together as one consistent set.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:UsecsSinceRun");
                    }
                }

                public OperationResult<int> GetUsecsSinceRun_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.UsecsSinceRunPort);
                }

                public void GetUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.UsecsSinceRunPort, completionHandler);
                }

                /// <summary>
                /// Average UsecsSinceRun has its own port name, containing a space, and is read
                /// with the integer accessor like the plain value.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Average UsecsSinceRun");
                    }
                }

                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.AverageUsecsSinceRunPort);
                }

                public void GetAverageUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.AverageUsecsSinceRunPort, completionHandler);
                }

                /// <summary>
                /// Max UsecsSinceRun is also a distinct read-only int port. This wrapper never
                /// resets or combines it.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Max UsecsSinceRun");
                    }
                }

                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.MaxUsecsSinceRunPort);
                }

                public void GetMaxUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.MaxUsecsSinceRunPort, completionHandler);
                }

                /// <summary>
                /// UsecsSinceTrigger and its Average and Max variants repeat the Run trio's pattern
                /// with "Trigger" in place of "Run". Each one is a separate read-only integer port.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:UsecsSinceTrigger");
                    }
                }

                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.UsecsSinceTriggerPort);
                }

                public void GetUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.UsecsSinceTriggerPort, completionHandler);
                }

                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Average UsecsSinceTrigger");
                    }
                }

                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.AverageUsecsSinceTriggerPort);
                }

                public void GetAverageUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.AverageUsecsSinceTriggerPort, completionHandler);
                }

                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Max UsecsSinceTrigger");
                    }
                }

                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.MaxUsecsSinceTriggerPort);
                }

                public void GetMaxUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.MaxUsecsSinceTriggerPort, completionHandler);
                }

                /// <summary>
                /// Run Count, Abort Count, Image Input Queue Overrun Count and Queued Image In
                /// Count are all read-only int ports read through the integer accessor. None of
                /// them can be cleared through this class.
                /// </summary>
                public VisionPortPath RunCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Run Count");
                    }
                }

                public OperationResult<int> GetRunCount_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.RunCountPort);
                }

                public void GetRunCount(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.RunCountPort, completionHandler);
                }

                public VisionPortPath AbortCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Abort Count");
                    }
                }

                public OperationResult<int> GetAbortCount_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.AbortCountPort);
                }

                public void GetAbortCount(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.AbortCountPort, completionHandler);
                }

                /// <summary>
                /// The overrun count has its own port, separate from Queued Image In Count below.
                /// Each needs its own call, so the two readings may come from different moments.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Image Input Queue Overrun Count");
                    }
                }

                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.ImageInputQueueOverrunCountPort);
                }

                public void GetImageInputQueueOverrunCount(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.ImageInputQueueOverrunCountPort, completionHandler);
                }

                public VisionPortPath QueuedImageInCountPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Queued Image In Count");
                    }
                }

                public OperationResult<int> GetQueuedImageInCount_Sync()
                {   
                    return _device.GetIntegerPortValue_Sync(this.QueuedImageInCountPort);
                }

                public void GetQueuedImageInCount(System.Action<OperationResult<int>> completionHandler)
                {   
                    _device.GetIntegerPortValue(this.QueuedImageInCountPort, completionHandler);
                }

                /// <summary>
                /// Trigger Timestamp Usecs is the only port in _ImageIn read as a double, through
                /// GetRealPortValue. Switching it to the integer accessor would query it through a
                /// different _device method.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    get
                    {
                        return VisionSDK.VisionPort.CreateFromPath("Acquisition.ImageIn:Trigger Timestamp Usecs");
                    }
                }

                /// <summary>
                /// Returns the timestamp as OperationResult&lt;double&gt;, so callers must accept a
                /// real number here, where the other timing values are ints.
                /// </summary>
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {   
                    return _device.GetRealPortValue_Sync(this.TriggerTimestampUsecsPort);
                }

                public void GetTriggerTimestampUsecs(System.Action<OperationResult<double>> completionHandler)
                {   
                    _device.GetRealPortValue(this.TriggerTimestampUsecsPort, completionHandler);
                }

                /// <summary>
                /// CallProcess, ImageCounter and CallView return the stored child instances without
                /// creating new ones, so every caller shares the same objects.
                /// </summary>
                public _CallProcess CallProcess
                {
                    get
                    {
                        return _callProcess;
                    }
                }

                public _ImageCounter ImageCounter
                {
                    get
                    {
                        return _imageCounter;
                    }
                }

                public _CallView CallView
                {
                    get
                    {
                        return _callView;
                    }
                }




            }
        }
    }
}
