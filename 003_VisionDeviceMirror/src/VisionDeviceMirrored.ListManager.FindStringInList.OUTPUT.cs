/*
 * Exposes the find_string_in_list tool group of a list manager as nested wrapper classes, each
 * tied to fixed port path strings. Every operation turns one of these paths into a VisionPortPath
 * and forwards it to _device, along with any value or index argument, and the outcome comes back
 * wrapped in an OperationResult. Operations come in pairs: a _Sync form that returns the result
 * directly and a form that hands it to a completion handler instead. The wrappers keep no state of
 * their own beyond what _device provides, and no call order is enforced here; any ordering needs
 * are up to the device.
 */
using System;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _FindStringInList
            {
                // MARK: - OUTPUT
                public partial class _OUTPUT
                {
                    /// <summary>
                    /// Path of the OUTPUT element of find_string_in_list; this part of _OUTPUT only
                    /// exposes the path and sends nothing to the device.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            // CreateFromPath runs on every read of the property, so nothing is
                            // cached between reads.
                            return VisionSDK.VisionPort.CreateFromPath( @"ListManager.find_string_in_list.OUTPUT" );
                        }
                    }
                }


                // MARK: - Init Output Index
                public class _InitOutputIndex
                {
                    /// <summary>
                    /// Tool-level path; Run, Train, Reset, tool status, port listing and the other
                    /// commands below all target this path, not ValuePort.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath( @"ListManager.find_string_in_list.Init Output Index" );
                        }
                    }

                    /// <summary>
                    /// Integer port inside the tool, formed by appending ':value' to the tool path:
                    /// 'ListManager.find_string_in_list.Init Output Index' becomes
                    /// 'ListManager.find_string_in_list.Init Output Index:value'.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath( @"ListManager.find_string_in_list.Init Output Index:value" );
                        }
                    }

                    /// <summary>
                    /// Blocks until _device answers. The int comes back inside an OperationResult,
                    /// so a failed read is reported through the result rather than through the
                    /// return type alone.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync( ValuePort );
                    }

                    /// <summary>
                    /// Non-blocking version of GetValue_Sync. It returns at once, and the read's
                    /// OperationResult&lt;int&gt; is delivered to completionHandler instead of to
                    /// the caller.
                    /// </summary>
                    public void GetValue( Action<VisionSDK.OperationResult<int>> completionHandler )
                    {
                        _device.GetIntegerPortValue( ValuePort, completionHandler );
                    }

                    /// <summary>
                    /// Writes newValue to ValuePort, not to the tool path. The returned
                    /// OperationResult has no payload type, so it reports only how the write went.
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync( int newValue )
                    {
                        return _device.SetIntegerPortValue_Sync( ValuePort, newValue );
                    }

                    /// <summary>
                    /// Non-blocking write. The value may not be on the device until
                    /// completionHandler has been called, so a Run started before then may not see
                    /// it.
                    /// </summary>
                    public void SetValue( int newValue, Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.SetIntegerPortValue( ValuePort, newValue, completionHandler );
                    }

                    /// <summary>
                    /// Runs the tool at Port, not ValuePort. If the value was set with
                    /// SetValue_Sync beforehand, that write has already finished by the time this
                    /// is called.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync( Port );
                    }

                    /// <summary>
                    /// Asynchronous run; the call returns before the run's outcome is known, which
                    /// arrives in completionHandler.
                    /// </summary>
                    public void Run( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallRunOnTool( Port, completionHandler );
                    }

                    /// <summary>
                    /// Sends a train command to the tool path and returns _device's outcome to the
                    /// caller.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync( Port );
                    }

                    public void Train( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallTrainOnTool( Port, completionHandler );
                    }

                    /// <summary>
                    /// Sends a reset command to the tool path; what a reset clears on the tool is
                    /// decided by _device.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync( Port );
                    }

                    public void Reset( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallResetOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Reads the status from the tool path itself, not a value port, typed as
                    /// VisionToolStatus inside the OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync( Port );
                    }

                    /// <summary>
                    /// Asynchronous status read; the VisionToolStatus arrives wrapped in the result
                    /// passed to completionHandler.
                    /// </summary>
                    public void GetToolStatus( Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler )
                    {
                        _device.GetToolStatusPortValue( Port, completionHandler );
                    }


                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write, Delete and DeleteAll below follow one
                    /// pattern: the tool path is the only argument, a plain OperationResult comes
                    /// back, and what each command does is left to _device.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync( Port );
                    }

                    public void CallLoad( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallLoadOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Sends an add command to the tool path and returns the blocking outcome.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync( Port );
                    }

                    public void CallAdd( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallAddOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Sends an update command to the tool path; the _Sync form waits for _device
                    /// before returning.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync( Port );
                    }

                    public void CallUpdate( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallUpdateOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Sends a stop command to the tool path. The blocking form returns only once
                    /// _device has answered.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync( Port );
                    }

                    public void CallStop( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallStopOnTool( Port, completionHandler );
                    }
                    

                    /// <summary>
                    /// Sends a read command to the tool path; no data comes back here, only the
                    /// plain OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync( Port );
                    }

                    public void CallRead( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallReadOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Sends a write command to the tool path. No value is supplied here; SetValue
                    /// is the separate way to change ValuePort.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync( Port );
                    }

                    public void CallWrite( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallWriteOnTool( Port, completionHandler );
                    }
                        

                    /// <summary>
                    /// Sends a delete command to the tool path; what is deleted is decided by
                    /// _device.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync( Port );
                    }

                    public void CallDelete( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallDeleteOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Sends a delete-all command to the tool path and returns the outcome to the
                    /// caller.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync( Port );
                    }

                    public void CallDeleteAll( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallDeleteAllOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// index is passed straight to _device with no range check here, so any int,
                    /// including negatives, reaches the device, and the outcome comes back in the
                    /// result.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync( int index )
                    {
                        return _device.CallGetImageByIndexOnTool_Sync( Port, index );
                    }

                    /// <summary>
                    /// Asynchronous image fetch. The VisionImage, if any, arrives inside the
                    /// OperationResult given to completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex( int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler )
                    {
                        _device.CallGetImageByIndexOnTool( Port, index, completionHandler );
                    }


                    /// <summary>
                    /// Asks _device for the ports under this tool's path; the
                    /// List&lt;VisionPort&gt; is carried inside the OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync( Port );
                    }

                    public void GetAllPorts( Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler )
                    {
                        _device.GetAllPorts( Port, completionHandler );
                    }


                    /// <summary>
                    /// Same query shape as GetAllPorts_Sync, but through
                    /// GetAllDisplayablePorts_Sync; which ports count as displayable is decided by
                    /// _device.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync( Port );
                    }

                    public void GetAllDisplayablePorts( Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler )
                    {
                        _device.GetAllDisplayablePorts( Port, completionHandler );
                    }
                }


                // MARK: - Search String=element
                public class _SearchStringelement
                {
                    /// <summary>
                    /// Tool path for the SearchString=element comparison. The '=' is part of the
                    /// path text and is repeated in each port path below.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath( @"ListManager.find_string_in_list.SearchString=element" );
                        }
                    }

                    /// <summary>
                    /// String input port, formed as the tool path plus ':search_string'.
                    /// </summary>
                    public VisionSDK.VisionPortPath SearchStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath( @"ListManager.find_string_in_list.SearchString=element:search_string" );
                        }
                    }

                    /// <summary>
                    /// Blocking read of the current search string, wrapped in an
                    /// OperationResult&lt;string&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetSearchString_Sync()
                    {
                        return _device.GetStringPortValue_Sync( SearchStringPort );
                    }

                    /// <summary>
                    /// Asynchronous read of the search string; the value arrives through
                    /// completionHandler.
                    /// </summary>
                    public void GetSearchString( Action<VisionSDK.OperationResult<string>> completionHandler )
                    {
                        _device.GetStringPortValue( SearchStringPort, completionHandler );
                    }

                    /// <summary>
                    /// Writes newValue to SearchStringPort only. Setting this does not run the
                    /// tool; Run_Sync is a separate call.
                    /// </summary>
                    public VisionSDK.OperationResult SetSearchString_Sync( string newValue )
                    {
                        return _device.SetStringPortValue_Sync( SearchStringPort, newValue );
                    }

                    /// <summary>
                    /// Asynchronous write of the search string. Wait for completionHandler before
                    /// running the tool if the run should use the new string.
                    /// </summary>
                    public void SetSearchString( string newValue, Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.SetStringPortValue( SearchStringPort, newValue, completionHandler );
                    }

                    /// <summary>
                    /// Second string input, formed as the tool path plus ':element_string'. It has
                    /// the same get/set shape as SearchStringPort.
                    /// </summary>
                    public VisionSDK.VisionPortPath ElementStringPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath( @"ListManager.find_string_in_list.SearchString=element:element_string" );
                        }
                    }

                    /// <summary>
                    /// Blocking read of the element string from ElementStringPort.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetElementString_Sync()
                    {
                        return _device.GetStringPortValue_Sync( ElementStringPort );
                    }

                    /// <summary>
                    /// Asynchronous read of the element string; the result goes to
                    /// completionHandler.
                    /// </summary>
                    public void GetElementString( Action<VisionSDK.OperationResult<string>> completionHandler )
                    {
                        _device.GetStringPortValue( ElementStringPort, completionHandler );
                    }

                    /// <summary>
                    /// Writes newValue to ElementStringPort; with SetSearchString_Sync this sets
                    /// both strings the tool works on.
                    /// </summary>
                    public VisionSDK.OperationResult SetElementString_Sync( string newValue )
                    {
                        return _device.SetStringPortValue_Sync( ElementStringPort, newValue );
                    }

                    /// <summary>
                    /// Asynchronous write of the element string; it is complete only once
                    /// completionHandler is called.
                    /// </summary>
                    public void SetElementString( string newValue, Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.SetStringPortValue( ElementStringPort, newValue, completionHandler );
                    }

                    /// <summary>
                    /// Boolean port formed as the tool path plus ':result'. Only getters follow and
                    /// no setter, so this class treats it as read-only.
                    /// </summary>
                    public VisionSDK.VisionPortPath ResultPort
                    {
                        get
                        {
                            return VisionSDK.VisionPort.CreateFromPath( @"ListManager.find_string_in_list.SearchString=element:result" );
                        }
                    }

                    /// <summary>
                    /// Reads the bool at ResultPort. Nothing in this class writes that port, so the
                    /// value is whatever the device holds at the moment of the read.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetResult_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync( ResultPort );
                    }

                    /// <summary>
                    /// Asynchronous read of the boolean result; the value arrives wrapped in an
                    /// OperationResult&lt;bool&gt;.
                    /// </summary>
                    public void GetResult( Action<VisionSDK.OperationResult<bool>> completionHandler )
                    {
                        _device.GetBooleanPortValue( ResultPort, completionHandler );
                    }

                    /// <summary>
                    /// Runs the tool at Port, not at any of its string ports. When using the async
                    /// setters, wait for their handlers first, or the run may use older strings.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync( Port );
                    }

                    /// <summary>
                    /// Asynchronous run. If the result is read before completionHandler fires, it
                    /// may not reflect this run.
                    /// </summary>
                    public void Run( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallRunOnTool( Port, completionHandler );
                    }

                    /// <summary>
                    /// Sends a train command to this comparison tool's path.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync( Port );
                    }

                    public void Train( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallTrainOnTool( Port, completionHandler );
                    }

                    /// <summary>
                    /// Sends a reset command to the comparison tool's path; what it clears is
                    /// decided by _device.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync( Port );
                    }

                    public void Reset( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallResetOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Reads VisionToolStatus from the tool path, not from ResultPort. It is
                    /// separate from the boolean outcome.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync( Port );
                    }

                    public void GetToolStatus( Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler )
                    {
                        _device.GetToolStatusPortValue( Port, completionHandler );
                    }


                    /// <summary>
                    /// The command pairs from here on match those of _InitOutputIndex, but they
                    /// target SearchString=element's Port.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync( Port );
                    }

                    public void CallLoad( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallLoadOnTool( Port, completionHandler );
                    }


                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync( Port );
                    }

                    public void CallAdd( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallAddOnTool( Port, completionHandler );
                    }


                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync( Port );
                    }

                    public void CallUpdate( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallUpdateOnTool( Port, completionHandler );
                    }
                        

                    /// <summary>
                    /// Sends a stop command to the comparison tool's path.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync( Port );
                    }

                    public void CallStop( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallStopOnTool( Port, completionHandler );
                    }


                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync( Port );
                    }

                    public void CallRead( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallReadOnTool( Port, completionHandler );
                    }


                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync( Port );
                    }

                    public void CallWrite( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallWriteOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Sends a delete command to the comparison tool's path and returns the
                    /// outcome.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync( Port );
                    }

                    public void CallDelete( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallDeleteOnTool( Port, completionHandler );
                    }


                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync( Port );
                    }

                    public void CallDeleteAll( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallDeleteAllOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// index goes to _device unchecked here, together with this tool's Port.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync( int index )
                    {
                        return _device.CallGetImageByIndexOnTool_Sync( Port, index );
                    }

                    public void CallGetImageByIndex( int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler )
                    {
                        _device.CallGetImageByIndexOnTool( Port, index, completionHandler );
                    }


                    /// <summary>
                    /// Lists the ports under SearchString=element, which can include the three
                    /// ports named above.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync( Port );
                    }

                    public void GetAllPorts( Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler )
                    {
                        _device.GetAllPorts( Port, completionHandler );
                    }


                    /// <summary>
                    /// Displayable subset of this tool's ports, as determined by _device.
                    /// </summary>
                    public VisionSDK.OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync( Port );
                    }

                    public void GetAllDisplayablePorts( Action<VisionSDK.OperationResult<List<VisionSDK.VisionPort>>> completionHandler )
                    {
                        _device.GetAllDisplayablePorts( Port, completionHandler );
                    }
                }

                // MARK: - List Loop

                public partial class _ListLoop
                {
                    /// <summary>
                    /// Runs the tool at _ListLoop's Port. It forwards to _device the same way as
                    /// the other wrappers.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync( Port );
                    }

                    public void Run( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallRunOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Sends a train command to the list loop tool's path.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync( Port );
                    }

                    public void Train( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallTrainOnTool( Port, completionHandler );
                    }


                    /// <summary>
                    /// Sends a reset command to the list loop tool's path.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync( Port );
                    }

                    public void Reset( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallResetOnTool( Port, completionHandler );
                    }



                    /// <summary>
                    /// Reads the list loop tool's status as a VisionToolStatus.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
                    {
                        return _device.GetToolStatusPortValue_Sync( Port );
                    }

                    public void GetToolStatus( Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler )
                    {
                        _device.GetToolStatusPortValue( Port, completionHandler );
                    }

                    /// <summary>
                    /// Load, Add, Update, Stop, Read, Write and Delete below each come as a
                    /// blocking and asynchronous pair, all aimed at _ListLoop's Port.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync( Port );
                    }

                    public void CallLoad( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallLoadOnTool( Port, completionHandler );
                    }

                    public VisionSDK.OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync( Port );
                    }

                    public void CallAdd( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallAddOnTool( Port, completionHandler );
                    }

                    public VisionSDK.OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync( Port );
                    }

                    public void CallUpdate( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallUpdateOnTool( Port, completionHandler );
                    }

                    /// <summary>
                    /// Sends a stop command to the list loop tool's path; the blocking form waits
                    /// for _device.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync( Port );
                    }

                    public void CallStop( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallStopOnTool( Port, completionHandler );
                    }

                    public VisionSDK.OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync( Port );
                    }

                    public void CallRead( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallReadOnTool( Port, completionHandler );
                    }

                    public VisionSDK.OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync( Port );
                    }

                    public void CallWrite( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallWriteOnTool( Port, completionHandler );
                    }

                    public VisionSDK.OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync( Port );
                    }

                    public void CallDelete( Action<VisionSDK.OperationResult> completionHandler )
                    {
                        _device.CallDeleteOnTool( Port, completionHandler );
                    }

                    /// <summary>
                    /// Blocking delete-all on the list loop tool; the outcome is returned directly
                    /// to the caller.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync( Port );
                    }
                }

            }
        }
    }
}
