using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// VisionDeviceMirrored
    ///
    /// Representation of a Vision device.  The code automatically constructs
    /// an instance of this class named "_device" for the device whose IP address
    /// was passed to the construcor of the UxApplication object.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
        #region Acquisition
        /// <summary>
        ///  Acquisition tools
        /// </summary>
        public partial class _Acquisition
        {
            #region Acquisition.SaveAcq

            /// <summary>
            /// Save Non Passing Images tools
            /// </summary>
            public partial class _SaveAcq
            {
                #region Acquisition.SaveAcq.Vision_Program_Save_

                /// <summary>
                /// Vision Program Save "Vision_Program_Save_" tool
                /// </summary>
                public partial class _VisionProgramSave_ : IVisionProgramSaveTool
                {
                    #region "Run" methods

                    /// <summary>
                    /// To stop the task, call this method with a VisionPortCompletionHandler
                    /// callback that handles the command's completion event.
                    /// </summary>
                    public void CallStop(System.Action<OperationResult> completionHandler) 
                    {
                        // The tool name in every path for this tool ends with a space, so port
                        // paths read "Vision Program Save :Name". Keep that space in all paths
                        // here, or they stop addressing this tool.
                        _device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    /// To read the task, call this method.  This is a synchronous method, and it will not 
                    /// return to the caller until the operation is complete.
                    /// The actual completed result is returned.
                    /// </summary>
                    public OperationResult CallRead_Sync() 
                    {
                        // Synchronous read of this tool's results. It blocks the calling thread
                        // until the device replies, so avoid calling it on the WPF UI thread.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "));
                    }
                    /// <summary>
                    /// To read the task, call this method with a VisionPortCompletionHandler
                    /// callback that handles the command's completion event.
                    /// </summary>
                    public void CallRead(System.Action<OperationResult> completionHandler) 
                    {
                        // Same read as CallRead_Sync, but the result arrives only through
                        // completionHandler.
                        _device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    /// To write the task, call this method.  This is a synchronous method, and it will not 
                    /// return to the caller until the operation is complete.
                    /// The actual completed result is returned.
                    /// </summary>
                    public OperationResult CallWrite_Sync() 
                    {
                        // Synchronous write on this tool. This blocks until the device completes
                        // the write.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "));
                    }
                    /// <summary>
                    /// To write the task, call this method with a VisionPortCompletionHandler
                    /// callback that handles the command's completion event.
                    /// </summary>
                    public void CallWrite(System.Action<OperationResult> completionHandler) 
                    {
                        // Asynchronous write on this tool, reported through completionHandler.
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    /// To delete the task, call this method.  This is a synchronous method, and it will not 
                    /// return to the caller until the operation is complete.
                    /// The actual completed result is returned.
                    /// </summary>
                    public OperationResult CallDelete_Sync() 
                    {
                        // Deletes this tool's results only, and blocks until the device completes.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "));
                    }
                    /// <summary>
                    /// To delete the task, call this method with a VisionPortCompletionHandler
                    /// callback that handles the command's completion event.
                    /// </summary>
                    public void CallDelete(System.Action<OperationResult> completionHandler) 
                    {
                        // Asynchronous form of CallDelete_Sync.
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "), completionHandler);
                    }
                    /// <summary>
                    /// To delete the results of all tasks and tools, call this method.  This is a synchronous method, and it will not return to the caller until the operation is complete.
                    /// The actual completed result is returned.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync() 
                    {
                        // The path names this tool, but the call is DeleteAll. Per the summary, it
                        // clears the results of all tasks and tools, not just this one.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "));
                    }
                    /// <summary>
                    /// To delete the results of all tasks and tools, call this method with a VisionPortCompletionHandler callback that handles the command's completion event.
                    /// </summary>
                    public void CallDeleteAll(System.Action<OperationResult> completionHandler) 
                    {
                        // Asynchronous form of CallDeleteAll_Sync, with the same all-results
                        // scope.
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "), completionHandler);
                    }
                    #endregion
                    /// <summary>
                    /// A tool's image may be read synchronously using the CallGetImageByIndex_Sync.  
                    /// The index argument should be between 0 and the number of images in the tool's buffer.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is passed through without a range check. Validating it against the
                        // tool's image count is left to the caller or the device.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "), index);
                    }
                    /// <summary>
                    /// A tool's image may be read asynchronously using the CallGetImageByIndex method.  
                    /// The index argument should be between 0 and the number of images in the tool's buffer.
                    ///
                    /// The completion handler receives an OperationResult containing a VisionImage object.
                    /// </summary>
                    public void CallGetImageByIndex(int index, System.Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Same as CallGetImageByIndex_Sync; the image arrives inside the
                        // OperationResult given to completionHandler.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "), index, completionHandler);
                    }

                    /// <summary>
                    /// All the ports for this tool may be read synchronously using the GetAllPorts_Sync method.  
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Lists every port of this tool, including ones that are not displayable.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "));
                    }
                    /// <summary>
                    /// All the ports for this tool may be read asynchronously using the GetAllPorts_Sync method.  
                    /// The completion handler receives an OperationResult containing a List of VisionPorts.
                    /// </summary>
                    public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Asynchronous form of GetAllPorts_Sync.
                        _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    /// All the displayable ports for this tool may be read synchronously using the GetAllDisplayablePorts_Sync method.  
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Returns only the displayable subset of this tool's ports.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "));
                    }
                    /// <summary>
                    /// All the displayable ports for this tool may be read asynchronously using the GetAllDisplayablePorts_Sync method.  
                    /// The completion handler receives an OperationResult containing a List of VisionPorts.
                    /// </summary>
                    public void GetAllDisplayablePorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Asynchronous form of GetAllDisplayablePorts_Sync.
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "), completionHandler);
                    }

                    #region Port access methods

                    /// <summary>
                    /// Returns port "path" for this tool's Port port.
                    ///
                    /// This port may be used to configure any part of this tool.
                    /// </summary>
                    public VisionPortPath Port
                    {
                        // This is the root path of the tool. Scalar ports append ":Name" to it.
                        get { return VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save "); }
                    }

                    /// <summary>
                    /// Returns port "path" for the Filename scalar port.
                    /// </summary>
                    public VisionPortPath FilenamePort
                    {
                        // "Filename" is one word here. The ImageBuffer task below has both
                        // "Filename" and "File Name" ports, which are separate.
                        get { return VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Filename"); }
                    }

                    /// <summary>
                    /// Reads the Filename port value synchronously
                    /// </summary>
                    public OperationResult<string> GetFilename_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Filename"));
                    }

                    /// <summary>
                    /// Reads the Filename port value asynchronously
                    /// The completion handler receives an OperationResult containing the requested value.
                    /// </summary>
                    public void GetFilename(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Filename"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the Filename port's value synchronously to the value of the newValue parameter
                    /// </summary>
                    public OperationResult SetFilename_Sync(string newValue)
                    {
                        // Writes a string port, and newValue is forwarded unchecked.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Filename"), newValue);
                    }

                    /// <summary>
                    /// Sets the Filename port's value asynchronously to the value of the newValue parameter.
                    /// 
                    /// The completion handler receives an OperationResult indicating success or failure.
                    /// </summary>
                    public void SetFilename(string newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Filename"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Returns port "path" for the Program Name scalar port.
                    /// </summary>
                    public VisionPortPath ProgramNamePort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Program Name"); }
                    }

                    /// <summary>
                    /// Reads the Program Name port value synchronously
                    /// </summary>
                    public OperationResult<string> GetProgramName_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Program Name"));
                    }

                    /// <summary>
                    /// Reads the Program Name port value asynchronously
                    /// The completion handler receives an OperationResult containing the requested value.
                    /// </summary>
                    public void GetProgramName(System.Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Program Name"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the Program Name port's value synchronously to the value of the newValue parameter
                    /// </summary>
                    public OperationResult SetProgramName_Sync(string newValue)
                    {
                        // Sets the program name stored in the tool's Program Name port.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Program Name"), newValue);
                    }

                    /// <summary>
                    /// Sets the Program Name port's value asynchronously to the value of the newValue parameter.
                    /// 
                    /// The completion handler receives an OperationResult indicating success or failure.
                    /// </summary>
                    public void SetProgramName(string newValue, System.Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Program Name"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Returns port "path" for the File Save Mode scalar port.
                    /// </summary>
                    public VisionPortPath FileSaveModePort
                    {
                        get { return VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :File Save Mode"); }
                    }

                    /// <summary>
                    /// Reads the File Save Mode port value synchronously
                    /// </summary>
                    public OperationResult<int> GetFileSaveMode_Sync()
                    {
                        // File Save Mode is an integer port. Its allowed values are defined by the
                        // device, not by this wrapper.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :File Save Mode"));
                    }

                    /// <summary>
                    /// Reads the File Save Mode port value asynchronously
                    /// The completion handler receives an OperationResult containing the requested value.
                    /// </summary>
                    public void GetFileSaveMode(System.Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :File Save Mode"), completionHandler);
                    }

                    /// <summary>
                    /// Sets the File Save Mode port's value synchronously to the value of the newValue parameter
                    /// </summary>
                    public OperationResult SetFileSaveMode_Sync(int newValue)
                    {
                        // newValue is sent without range checking, so an unsupported mode is
                        // reported only through the returned OperationResult.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :File Save Mode"), newValue);
                    }

                    /// <summary>
                    /// Sets the File Save Mode port's value asynchronously to the value of the newValue parameter.
                    /// 
                    /// The completion handler receives an OperationResult indicating success or failure.
                    /// </summary>
                    public void SetFileSaveMode(int newValue, System.Action<OperationResult> completionHandler)
                    {
                        // Asynchronous form of SetFileSaveMode_Sync, with the same unchecked
                        // value.
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :File Save Mode"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Returns port "path" for the Passed scalar port.
                    /// </summary>
                    public VisionPortPath PassedPort
                    {
                        // Passed has only read accessors here; no setter is generated for it.
                        get { return VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Passed"); }
                    }

                    /// <summary>
                    /// Reads the Passed port value synchronously
                    /// </summary>
                    public OperationResult<bool> GetPassed_Sync()
                    {
                        // Reads the tool's pass/fail result as a boolean.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Passed"));
                    }

                    /// <summary>
                    /// Reads the Passed port value asynchronously
                    /// The completion handler receives an OperationResult containing the requested value.
                    /// </summary>
                    public void GetPassed(System.Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.SaveAcq.Vision Program Save :Passed"), completionHandler);
                    }


                    #endregion
                }

                #endregion
            }
            #endregion
        }
        #endregion
        #region ImageBuffer
        /// <summary>
        /// ProgramTasks tasks
        /// </summary>
        public partial class _ImageBuffer
        {
            #region "Run" methods

            /// <summary>
            /// To load the program, call this method.  This is a synchronous method, and it will not 
            /// return to the caller until the operation is complete.
            /// The actual completed result is returned.
            /// </summary>
            public OperationResult Load_Sync()
            {
                // Loads the program from a fixed absolute path on the device. Only this one file
                // is loaded; to load a different program, build a VisionFile path and call the
                // device directly.
                return _device.LoadFile_Sync(VisionFile.CreateAbsolutePath("/cf/VisionPrograms/SampleOCRSDK_ImageBuffer.vp"));
            }
            /// <summary>
            /// To load the program, call this method with a VisionFileCompletionHandler
            /// callback that handles the command's completion event.
            /// </summary>
            public void Load(System.Action<OperationResult> completionHandler) 
            {
                // Asynchronous form of Load_Sync, using the same fixed program file. The result
                // arrives only through completionHandler.
                _device.LoadFile(VisionFile.CreateAbsolutePath("/cf/VisionPrograms/SampleOCRSDK_ImageBuffer.vp"), completionHandler);
            }

            /// <summary>
            /// Synchronous save of the ImageBuffer program. This returns only after the device
            /// reports completion.
            /// </summary>
            public OperationResult Save_Sync(int saveMode)
            {
                // Saves the program addressed by the task port "ImageBuffer". saveMode is passed
                // to the device unchanged and is not checked here. Any meaning it has is decided
                // by the device.
                return _device.SaveProgram_Sync(VisionPort.CreateFromPath("ImageBuffer"), saveMode);
            }
            /// <summary>
            /// Asynchronous save of the ImageBuffer program. saveMode is forwarded unchecked, and
            /// the outcome arrives through completionHandler.
            /// </summary>
            public void Save(int saveMode, System.Action<OperationResult> completionHandler)
            {
                _device.SaveProgram(VisionPort.CreateFromPath("ImageBuffer"), saveMode, completionHandler);
            }

            /// <summary>
            /// Synchronous save of the ImageBuffer program to the given file instead of its default
            /// location. file and saveMode are forwarded without any checks.
            /// </summary>
            public OperationResult SaveToFileNameName_Sync(int saveMode, VisionFile file)
            {
                return _device.SaveProgramToFileName_Sync(VisionPort.CreateFromPath("ImageBuffer"), saveMode, file);
            }
            /// <summary>
            /// Asynchronous form of SaveToFileNameName_Sync, with the same arguments. The outcome
            /// arrives only through completionHandler.
            /// </summary>
            public void SaveToFileNameName(int saveMode, VisionFile file, System.Action<OperationResult> completionHandler)
            {
                _device.SaveProgramToFileName(VisionPort.CreateFromPath("ImageBuffer"), saveMode, file, completionHandler);
            }

            /// <summary>
            /// To unload the program, call this method.  This is a synchronous method, and it will not 
            /// return to the caller until the operation is complete.
            /// The actual completed result is returned.
            /// </summary>
            public OperationResult Unload_Sync()
            {
                // Unload addresses the program by the plain name "ImageBuffer", not by a port path
                // as Save and Load do. Keep this string equal to the task root used in the port
                // paths below.
                return _device.UnloadProgram_Sync("ImageBuffer");
            }
            /// <summary>
            /// To unload the program, call this method with a VisionPortCompletionHandler
            /// callback that handles the command's completion event.
            /// </summary>
            public void Unload(System.Action<OperationResult> completionHandler)
            {
                // This is the same name-based unload as Unload_Sync, run asynchronously.
                _device.UnloadProgram("ImageBuffer", completionHandler);
            }
            #endregion

            /// <summary>
            /// All the ports for this task may be read synchronously using the GetAllPorts_Sync method.  
            /// </summary>
            public OperationResult<List<VisionPort>> GetAllPorts_Sync()
            {
                // Reads the ports of the task itself through GetAllTasksPorts. The nested tasks
                // below use GetAllToolsPorts instead, so the two lists are not interchangeable.
                return _device.GetAllTasksPorts_Sync(VisionPort.CreateFromPath("ImageBuffer"));
            }
            /// <summary>
            /// All the ports for this task may be read asynchronously using the GetAllPorts_Sync method.  
            /// The completion handler receives an OperationResult containing a List of VisionPorts.
            /// </summary>
            public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
            {
                // Asynchronous form of the task-port read. The list arrives in completionHandler.
                _device.GetAllTasksPorts(VisionPort.CreateFromPath("ImageBuffer"), completionHandler);
            }

            #region Port access methods

            /// <summary>
            /// Returns port "path" for this tool's Port port.
            ///
            /// This port may be used to configure any part of this task.
            /// </summary>
            public VisionPortPath Port
            {
                // Task root path. Nested tasks use "ImageBuffer.<Task>", and scalar ports use
                // "ImageBuffer:<Port>".
                get { return VisionPort.CreateFromPath("ImageBuffer"); }
            }

            /// <summary>
            /// Returns port "path" for the Filename scalar port.
            /// </summary>
            public VisionPortPath FilenamePort
            {
                // "Filename" and "File Name" (line 492) are two distinct ports on this task. Pick
                // the one that matches the property used.
                get { return VisionPort.CreateFromPath("ImageBuffer:Filename"); }
            }

            /// <summary>
            /// Reads the Filename port's value synchronously
            /// </summary>
            public OperationResult<string> GetFilename_Sync()
            {
                // Read-only access. No setter is provided for this task's Filename.
                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer:Filename"));
            }

            /// <summary>
            /// Reads the Filename port's value asynchronously
            /// The completion handler receives an OperationResult containing the requested value.
            /// </summary>
            public void GetFilename(System.Action<OperationResult<string>> completionHandler) 
            {
                _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer:Filename"), completionHandler);
            }
            /// <summary>
            /// Returns port "path" for the Program Name scalar port.
            /// </summary>
            public VisionPortPath ProgramNamePort
            {
                get { return VisionPort.CreateFromPath("ImageBuffer:Program Name"); }
            }

            /// <summary>
            /// Reads the Program Name port's value synchronously
            /// </summary>
            public OperationResult<string> GetProgramName_Sync()
            {
                // Reads the Program Name port of the task. No setter is provided here.
                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer:Program Name"));
            }

            /// <summary>
            /// Reads the Program Name port's value asynchronously
            /// The completion handler receives an OperationResult containing the requested value.
            /// </summary>
            public void GetProgramName(System.Action<OperationResult<string>> completionHandler)
            {
                _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer:Program Name"), completionHandler);
            }
            /// <summary>
            /// Returns port "path" for the File Name scalar port.
            /// </summary>
            public VisionPortPath FileNamePort
            {
                // This is a separate port from Filename: the name has a space and is read through
                // its own accessors.
                get { return VisionPort.CreateFromPath("ImageBuffer:File Name"); }
            }

            /// <summary>
            /// Reads the File Name port's value synchronously
            /// </summary>
            public OperationResult<string> GetFileName_Sync()
            {
                // Reads the "File Name" port, not "Filename".
                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer:File Name"));
            }

            /// <summary>
            /// Reads the File Name port's value asynchronously
            /// The completion handler receives an OperationResult containing the requested value.
            /// </summary>
            public void GetFileName(System.Action<OperationResult<string>> completionHandler)
            {
                _device.GetStringPortValue(VisionPort.CreateFromPath("ImageBuffer:File Name"), completionHandler);
            }
            #endregion
            #region ImageBuffer.OnLoad
            /// <summary>
            /// OnLoad - Click to rename.
            /// </summary>
            private _OnLoad _onLoad = new _OnLoad();
            /// <summary>
            /// Each child wrapper is created once with its owner and returned as the same instance
            /// on every access.
            /// </summary>
            public _OnLoad OnLoad
            {
                get { return _onLoad; }
            }
            /// <summary>
            /// Data - Double-Click to rename.
            /// </summary>
            private _Data _data = new _Data();
            /// <summary>
            /// Same instance on every access; the field is never reassigned.
            /// </summary>
            public _Data Data
            {
                get { return _data; }
            }
            /// <summary>
            /// Clear - Click to rename.
            /// </summary>
            private _Clear _clear = new _Clear();
            /// <summary>
            /// Same instance on every access.
            /// </summary>
            public _Clear Clear
            {
                get { return _clear; }
            }
            /// <summary>
            /// QueueImage - Click to rename.
            /// </summary>
            private _QueueImage _queueImage = new _QueueImage();
            /// <summary>
            /// Same instance on every access.
            /// </summary>
            public _QueueImage QueueImage
            {
                get { return _queueImage; }
            }
            /// <summary>
            /// AddImage - Click to rename.
            /// </summary>
            private _AddImage _addImage = new _AddImage();
            /// <summary>
            /// Same instance on every access.
            /// </summary>
            public _AddImage AddImage
            {
                get { return _addImage; }
            }
            /// <summary>
            /// First - Click to rename.
            /// </summary>
            private _First _first = new _First();
            /// <summary>
            /// Same instance on every access.
            /// </summary>
            public _First First
            {
                get { return _first; }
            }
            /// <summary>
            /// Prev - Click to rename.
            /// </summary>
            private _Prev _prev = new _Prev();
            /// <summary>
            /// Same instance on every access.
            /// </summary>
            public _Prev Prev
            {
                get { return _prev; }
            }
            /// <summary>
            /// Next - Click to rename.
            /// </summary>
            private _Next _next = new _Next();
            /// <summary>
            /// Same instance on every access.
            /// </summary>
            public _Next Next
            {
                get { return _next; }
            }
            /// <summary>
            /// Last - Click to rename.
            /// </summary>
            private _Last _last = new _Last();
            /// <summary>
            /// Same instance on every access.
            /// </summary>
            public _Last Last
            {
                get { return _last; }
            }
            /// <summary>
            /// ReqImage - Click to rename.
            /// </summary>
            private _ReqImage _reqImage = new _ReqImage();
            /// <summary>
            /// Same instance on every access.
            /// </summary>
            public _ReqImage ReqImage
            {
                get { return _reqImage; }
            }
            /// <summary>
            /// Postprocess - Click to rename.
            /// </summary>
            private _Postprocess _postprocess = new _Postprocess();
            /// <summary>
            /// Same instance on every access.
            /// </summary>
            public _Postprocess Postprocess
            {
                get { return _postprocess; }
            }
            /// <summary>
            /// OnLoad tools
            /// </summary>
            public partial class _OnLoad
            {
                #region "Run" methods

                /// <summary>
                /// To run the task, call this method.  This is a synchronous method, and it will not 
                /// return to the caller until the operation is complete.
                /// The actual completed result is returned.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    // Runs the OnLoad task and blocks until the device reports that the run has
                    // finished.
                    return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad"));
                }
                /// <summary>
                /// To run the task, call this method with a VisionPortCompletionHandler
                /// callback that handles the command's completion event.
                /// </summary>
                public void Run(System.Action<OperationResult> completionHandler) 
                {
                    // Asynchronous run of OnLoad. The result arrives in completionHandler.
                    _device.CallRunOnTask(VisionPort.CreateFromPath("ImageBuffer.OnLoad"), completionHandler);
                }
                #endregion

                /// <summary>
                /// All the tool ports for this task may be read synchronously using the GetAllToolsPorts_Sync method.  
                /// </summary>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    // Unlike the parent task, this reads tool ports through GetAllToolsPorts.
                    return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad"));
                }
                /// <summary>
                /// All the tool ports for this task may be read asynchronously using the GetAllPorts_Sync method.  
                /// The completion handler receives an OperationResult containing a List of VisionPorts.
                /// </summary>
                public void GetAllPorts(System.Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    // Asynchronous form of the tool-port read.
                    _device.GetAllToolsPorts(VisionPort.CreateFromPath("ImageBuffer.OnLoad"), completionHandler);
                }

                #region Port access methods

                /// <summary>
                /// Returns port "path" for this tool's Port port.
                ///
                /// This port may be used to configure any part of this tool.
                /// </summary>
                public VisionPortPath Port
                {
                    // Root path for OnLoad. The statistics ports below append ":<Name>" to it.
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad"); }
                }

                /// <summary>
                /// Returns port "path" for the Usecs Since Run scalar port.
                /// </summary>
                public VisionPortPath UsecsSinceRunPort
                {
                    // The port name is "UsecsSinceRun" with no space, while the Average and Max
                    // variants add a word before it. Keep the exact spelling.
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:UsecsSinceRun"); }
                }

                /// <summary>
                /// Reads the Usecs Since Run port's value synchronously
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    // This is an integer count of microseconds. At the range of int, it covers up
                    // to about 2147 seconds.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:UsecsSinceRun"));
                }

                /// <summary>
                /// Reads the Usecs Since Run port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetUsecsSinceRun(System.Action<OperationResult<int>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Average Usecs Since Run scalar port.
                /// </summary>
                public VisionPortPath AverageUsecsSinceRunPort
                {
                    // The name has a space after "Average" but none inside "UsecsSinceRun".
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:Average UsecsSinceRun"); }
                }

                /// <summary>
                /// Reads the Average Usecs Since Run port's value synchronously
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    // Returned as an int, so any fractional part of the average is not available
                    // through this accessor.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Average UsecsSinceRun"));
                }

                /// <summary>
                /// Reads the Average Usecs Since Run port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetAverageUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Average UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Max Usecs Since Run scalar port.
                /// </summary>
                public VisionPortPath MaxUsecsSinceRunPort
                {
                    // The Max variant uses the same spelling rule as Average.
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:Max UsecsSinceRun"); }
                }

                /// <summary>
                /// Reads the Max Usecs Since Run port's value synchronously
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Max UsecsSinceRun"));
                }

                /// <summary>
                /// Reads the Max Usecs Since Run port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetMaxUsecsSinceRun(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Max UsecsSinceRun"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Usecs Since Trigger scalar port.
                /// </summary>
                public VisionPortPath UsecsSinceTriggerPort
                {
                    // Spelled "UsecsSinceTrigger" with no space, like UsecsSinceRun.
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:UsecsSinceTrigger"); }
                }

                /// <summary>
                /// Reads the Usecs Since Trigger port's value synchronously
                /// </summary>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    // Read as an integer number of microseconds.
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:UsecsSinceTrigger"));
                }

                /// <summary>
                /// Reads the Usecs Since Trigger port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Average Usecs Since Trigger scalar port.
                /// </summary>
                public VisionPortPath AverageUsecsSinceTriggerPort
                {
                    // "Average UsecsSinceTrigger" has a space only after "Average".
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:Average UsecsSinceTrigger"); }
                }

                /// <summary>
                /// Reads the Average Usecs Since Trigger port's value synchronously
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Average UsecsSinceTrigger"));
                }

                /// <summary>
                /// Reads the Average Usecs Since Trigger port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetAverageUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Average UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Max Usecs Since Trigger scalar port.
                /// </summary>
                public VisionPortPath MaxUsecsSinceTriggerPort
                {
                    // "Max UsecsSinceTrigger" has a space only after "Max".
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:Max UsecsSinceTrigger"); }
                }

                /// <summary>
                /// Reads the Max Usecs Since Trigger port's value synchronously
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Max UsecsSinceTrigger"));
                }

                /// <summary>
                /// Reads the Max Usecs Since Trigger port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetMaxUsecsSinceTrigger(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Max UsecsSinceTrigger"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Run Count scalar port.
                /// </summary>
                public VisionPortPath RunCountPort
                {
                    // Run Count is read-only here.
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:Run Count"); }
                }

                /// <summary>
                /// Reads the Run Count port's value synchronously
                /// </summary>
                public OperationResult<int> GetRunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Run Count"));
                }

                /// <summary>
                /// Reads the Run Count port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetRunCount(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Run Count"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Abort Count scalar port.
                /// </summary>
                public VisionPortPath AbortCountPort
                {
                    // Abort Count is read-only here.
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:Abort Count"); }
                }

                /// <summary>
                /// Reads the Abort Count port's value synchronously
                /// </summary>
                public OperationResult<int> GetAbortCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Abort Count"));
                }

                /// <summary>
                /// Reads the Abort Count port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetAbortCount(System.Action<OperationResult<int>> completionHandler) 
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Abort Count"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Image Input Queue Overrun Count scalar port.
                /// </summary>
                public VisionPortPath ImageInputQueueOverrunCountPort
                {
                    // Integer counter, read-only through this wrapper.
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:Image Input Queue Overrun Count"); }
                }

                /// <summary>
                /// Reads the Image Input Queue Overrun Count port's value synchronously
                /// </summary>
                public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Image Input Queue Overrun Count"));
                }

                /// <summary>
                /// Reads the Image Input Queue Overrun Count port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetImageInputQueueOverrunCount(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Image Input Queue Overrun Count"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Queued Image In Count scalar port.
                /// </summary>
                public VisionPortPath QueuedImageInCountPort
                {
                    // Integer counter, read-only through this wrapper.
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:Queued Image In Count"); }
                }

                /// <summary>
                /// Reads the Queued Image In Count port's value synchronously
                /// </summary>
                public OperationResult<int> GetQueuedImageInCount_Sync()
                {
                    return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Queued Image In Count"));
                }

                /// <summary>
                /// Reads the Queued Image In Count port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetQueuedImageInCount(System.Action<OperationResult<int>> completionHandler)
                {
                    _device.GetIntegerPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Queued Image In Count"), completionHandler);
                }

                /// <summary>
                /// Returns port "path" for the Trigger Timestamp Usecs scalar port.
                /// </summary>
                public VisionPortPath TriggerTimestampUsecsPort
                {
                    // This is the only OnLoad statistic read as a real number, so it uses the Real
                    // port accessors rather than Integer.
                    get { return VisionPort.CreateFromPath("ImageBuffer.OnLoad:Trigger Timestamp Usecs"); }
                }

                /// <summary>
                /// Reads the Trigger Timestamp Usecs port's value synchronously
                /// </summary>
                public OperationResult<double> GetTriggerTimestampUsecs_Sync()
                {
                    // Returns a double. Microsecond timestamps can exceed the range of int, so
                    // this read must not be switched to the integer getter.
                    return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Trigger Timestamp Usecs"));
                }

                /// <summary>
                /// Reads the Trigger Timestamp Usecs port's value asynchronously
                /// The completion handler receives an OperationResult containing the requested value.
                /// </summary>
                public void GetTriggerTimestampUsecs(System.Action<OperationResult<double>> completionHandler)
                {
                    // Asynchronous real-valued read, matching GetTriggerTimestampUsecs_Sync.
                    _device.GetRealPortValue(VisionPort.CreateFromPath("ImageBuffer.OnLoad:Trigger Timestamp Usecs"), completionHandler);
                }
                #endregion
                #region OnLoad.DIBufferSize
                /// <summary>
                /// DIBufferSize - Double-Click to rename.
                /// </summary>
                private _DIBufferSize _dIBufferSize = new _DIBufferSize();
                /// <summary>
                /// Created once with OnLoad and returned as the same instance on every access.
                /// </summary>
                public _DIBufferSize DIBufferSize
                {
                    get { return _dIBufferSize; }
                }
                #endregion
                #region OnLoad.CTClearBuffer
                /// <summary>
                /// CTClearBuffer - Click to rename.
                /// </summary>
                private _CTClearBuffer _cTClearBuffer = new _CTClearBuffer();
                /// <summary>
                /// Same instance on every access.
                /// </summary>
                public _CTClearBuffer CTClearBuffer
                {
                    get { return _cTClearBuffer; }
                }
                #endregion
                #region OnLoad.SaveFalg
                /// <summary>
                /// SaveFalg - Click to rename.
                /// </summary>
                private _SaveFalg _saveFalg = new _SaveFalg();
                /// <summary>
                /// The member name is used exactly as it stands and has to match the _SaveFalg
                /// type.
                /// </summary>
                public _SaveFalg SaveFalg
                {
                    get { return _saveFalg; }
                }
                #endregion
                #region OnLoad.ResetSaveFlag
                /// <summary>
                /// ResetSaveFlag - Click to rename.
                /// </summary>
                private _ResetSaveFlag _resetSaveFlag = new _ResetSaveFlag();
                /// <summary>
                /// Same instance on every access.
                /// </summary>
                public _ResetSaveFlag ResetSaveFlag
                {
                    get { return _resetSaveFlag; }
                }
                #endregion
                #region OnLoad.ImageID
                /// <summary>
                /// ImageID - Double-Click to rename.
                /// </summary>
                private _ImageID _imageID = new _ImageID();
                /// <summary>
                /// Same instance on every access.
                /// </summary>
                public _ImageID ImageID
                {
                    get { return _imageID; }
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
