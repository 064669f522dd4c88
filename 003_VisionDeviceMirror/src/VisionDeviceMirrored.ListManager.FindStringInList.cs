/*
 * Maps fixed device paths under the ListManager job onto typed C# calls, so callers reach the
 * find_string_in_list tool group, its Basic settings, its two helper tools and the
 * ListManager.Test task without writing path strings themselves. Every member builds a path with
 * VisionPort.CreateFromPath from a string literal and passes it to the static
 * VisionDeviceMirrored._device, along with any new value or completion handler, and hands back
 * whatever that device call returns. The nested classes declare no fields, so the only shared
 * state is that static device object, and instances can be created and used in any order. Each
 * operation comes as a pair: the _Sync form returns the OperationResult directly, while the plain
 * form delivers it to a completionHandler callback.
 */
using System;
using System.Collections.Generic;

using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _ListManager
        {
            public partial class _FindStringInList
            {
                public partial class _Basic
                {
                    /// <summary>
                    /// Writes the boolean port "Enable Tool Timeout" of the Basic block. The
                    /// outcome arrives only through completionHandler, so code that must wait for
                    /// the write to land belongs inside that callback, not on the line after this
                    /// call.
                    /// </summary>
                    public void SetEnableToolTimeout( bool newValue, Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.SetBooleanPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:Enable Tool Timeout" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Only builds the path and makes no device call, so it can be handed to
                    /// generic port APIs or compared with entries from GetAllPorts. The same
                    /// literal is repeated in the four accessors below, and a rename must change
                    /// all five copies together, or the property and the accessors will address
                    /// different ports.
                    /// </summary>
                    public VisionSDK.VisionPortPath ToolTimeoutMsecPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:Tool Timeout (msec)" ); }
                    }

                    /// <summary>
                    /// Reads the timeout through the device's integer getter. The wrapper adds no
                    /// checks of its own, so both the int and any failure come back only inside the
                    /// returned OperationResult.
                    /// </summary>
                    public OperationResult<int> GetToolTimeoutMsec_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:Tool Timeout (msec)" ) );
                    }

                    /// <summary>
                    /// Callback form of GetToolTimeoutMsec_Sync: the same integer read, but the
                    /// result is delivered to completionHandler and the method itself returns
                    /// nothing.
                    /// </summary>
                    public void GetToolTimeoutMsec( Action<OperationResult<int>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:Tool Timeout (msec)" ), completionHandler );
                    }

                    /// <summary>
                    /// Passes newValue through unchanged. No range check happens here, so 0, a
                    /// negative number or int.MaxValue all reach the device, and whether it takes
                    /// them shows only in the returned result. For example,
                    /// SetToolTimeoutMsec_Sync(250) sends exactly 250 to the "Tool Timeout (msec)"
                    /// port.
                    /// </summary>
                    public OperationResult SetToolTimeoutMsec_Sync( int newValue )
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:Tool Timeout (msec)" ), newValue );
                    }

                    /// <summary>
                    /// Asynchronous twin of SetToolTimeoutMsec_Sync with the same lack of
                    /// validation. The outcome of the write goes to completionHandler.
                    /// </summary>
                    public void SetToolTimeoutMsec( int newValue, Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:Tool Timeout (msec)" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Address of the string port element_string in the Basic block. Like every
                    /// *Port property in this file, it builds the path without touching the device.
                    /// </summary>
                    public VisionSDK.VisionPortPath ElementStringPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:element_string" ); }
                    }

                    /// <summary>
                    /// Reads element_string through the string getter. The text and any failure
                    /// both come back inside the OperationResult&lt;string&gt;.
                    /// </summary>
                    public OperationResult<string> GetElementString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:element_string" ) );
                    }

                    /// <summary>
                    /// Callback form of GetElementString_Sync; the string is delivered to
                    /// completionHandler.
                    /// </summary>
                    public void GetElementString( Action<OperationResult<string>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetStringPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:element_string" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends newValue exactly as given. Null and empty strings are not filtered
                    /// here, so the device alone decides what happens with them, and that is
                    /// reported in the returned result.
                    /// </summary>
                    public OperationResult SetElementString_Sync( string newValue )
                    {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:element_string" ), newValue );
                    }

                    /// <summary>
                    /// Callback form of SetElementString_Sync. The same unfiltered newValue is
                    /// forwarded, and the outcome goes to completionHandler.
                    /// </summary>
                    public void SetElementString( string newValue, Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.SetStringPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:element_string" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Path for the id_string port, which sits beside element_string and
                    /// desc_string in the Basic block. It follows the same "tool path:port name"
                    /// form, where the colon separates the port name from the dotted tool path.
                    /// </summary>
                    public VisionSDK.VisionPortPath IdStringPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:id_string" ); }
                    }

                    /// <summary>
                    /// Reads id_string with the blocking string getter. Nothing is cached in this
                    /// class, so each call asks the device again, and two calls can return
                    /// different text if the port changed in between.
                    /// </summary>
                    public OperationResult<string> GetIdString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:id_string" ) );
                    }

                    /// <summary>
                    /// Asynchronous read of id_string; the result is passed to completionHandler.
                    /// </summary>
                    public void GetIdString( Action<OperationResult<string>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetStringPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:id_string" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes id_string exactly as given, with no trimming or null check in this
                    /// wrapper.
                    /// </summary>
                    public OperationResult SetIdString_Sync( string newValue )
                    {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:id_string" ), newValue );
                    }

                    /// <summary>
                    /// Callback form of SetIdString_Sync; the write's outcome goes to
                    /// completionHandler.
                    /// </summary>
                    public void SetIdString( string newValue, Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.SetStringPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:id_string" ), newValue, completionHandler );
                    }

                    /// <summary>
                    /// Path for desc_string, the third string port of the Basic block. It is built
                    /// the same way as the element_string and id_string paths.
                    /// </summary>
                    public VisionSDK.VisionPortPath DescStringPort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:desc_string" ); }
                    }

                    /// <summary>
                    /// Reads desc_string fresh from the device on every call; the text and any
                    /// failure come back in the OperationResult&lt;string&gt;.
                    /// </summary>
                    public OperationResult<string> GetDescString_Sync()
                    {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:desc_string" ) );
                    }

                    /// <summary>
                    /// Callback form of GetDescString_Sync; the string is delivered to
                    /// completionHandler.
                    /// </summary>
                    public void GetDescString( Action<OperationResult<string>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetStringPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:desc_string" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes desc_string unchanged. Null or empty input is forwarded as is, and
                    /// the device's verdict is returned.
                    /// </summary>
                    public OperationResult SetDescString_Sync( string newValue )
                    {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:desc_string" ), newValue );
                    }

                    /// <summary>
                    /// Callback form of SetDescString_Sync; the outcome of the write goes to
                    /// completionHandler.
                    /// </summary>
                    public void SetDescString( string newValue, Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.SetStringPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Basic:desc_string" ), newValue, completionHandler );
                    }
                }

                /// <summary>
                /// Wraps the tool at "ListManager.find_string_in_list.Break" with a full set of
                /// tool commands. The path has no colon, so it names the tool itself rather than
                /// one of its ports, and every command below targets that same tool. The class
                /// keeps no state, so any instance behaves the same as any other.
                /// </summary>
                public class _Break
                {
                    /// <summary>
                    /// Asks the device to run only this tool, through CallRunOnTool_Sync. By
                    /// contrast, _Test.Run_Sync runs the whole task through CallRunOnTask_Sync.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of Run_Sync; the run's outcome is delivered to
                    /// completionHandler.
                    /// </summary>
                    public void Run( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallRunOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the train command for this tool. The call carries nothing but the tool
                    /// path.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of Train_Sync; the result goes to completionHandler.
                    /// </summary>
                    public void Train( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the reset command to this tool alone. Other tools under
                    /// find_string_in_list are not addressed by this path.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of Reset_Sync; the outcome goes to completionHandler.
                    /// </summary>
                    public void Reset( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallResetOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Reads the tool's status as a VisionToolStatus. The status getter is given
                    /// the bare tool path, with no ":port" suffix, so no port name is involved.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of GetToolStatus_Sync; the status is delivered to
                    /// completionHandler.
                    /// </summary>
                    public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// The Call* commands from here down (Load, Add, Update, Stop, Read, Write,
                    /// Delete, DeleteAll) each forward only the tool path to the matching device
                    /// method. The wrapper offers all of them without checking which ones the tool
                    /// acts on.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of CallLoad_Sync; the outcome goes to completionHandler.
                    /// </summary>
                    public void CallLoad( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the add command with no extra data; only the tool path is given.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of CallAdd_Sync.
                    /// </summary>
                    public void CallAdd( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallAddOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the update command to this tool through the blocking device call.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of CallUpdate_Sync.
                    /// </summary>
                    public void CallUpdate( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the stop command to this tool only, not to the task that contains it.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of CallStop_Sync; the outcome goes to completionHandler.
                    /// </summary>
                    public void CallStop( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallStopOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the read command. Any data involved stays on the device, because only
                    /// an OperationResult comes back.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of CallRead_Sync.
                    /// </summary>
                    public void CallRead( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallReadOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the write command. As with read, nothing but the tool path is passed.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of CallWrite_Sync.
                    /// </summary>
                    public void CallWrite( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the delete command with no index or key, so the tool path alone
                    /// identifies the target.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of CallDelete_Sync.
                    /// </summary>
                    public void CallDelete( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the delete-all command. This wrapper has no confirmation step or
                    /// guard, so a single call goes straight to the device.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of CallDeleteAll_Sync; the outcome goes to completionHandler.
                    /// </summary>
                    public void CallDeleteAll( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Passes index unchanged to the device. There is no bounds check here, so -1
                    /// or an index past the last image reaches the device as is, and the outcome is
                    /// carried in OperationResult&lt;VisionImage&gt;.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync( int index )
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), index );
                    }

                    /// <summary>
                    /// Callback form of CallGetImageByIndex_Sync, with the same unchecked index;
                    /// the image result goes to completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex( int index, Action<OperationResult<VisionImage>> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), index, completionHandler );
                    }

                    /// <summary>
                    /// Lists the ports of this tool as the device reports them at call time. The
                    /// list can be compared with the fixed paths this file exposes.
                    /// </summary>
                    public OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of GetAllPorts_Sync; the list is delivered to
                    /// completionHandler.
                    /// </summary>
                    public void GetAllPorts( Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetAllPorts( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Like GetAllPorts_Sync, but it goes through the device's displayable-ports
                    /// call. The selection is made by the device, not in this wrapper.
                    /// </summary>
                    public OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ) );
                    }

                    /// <summary>
                    /// Callback form of GetAllDisplayablePorts_Sync.
                    /// </summary>
                    public void GetAllDisplayablePorts( Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ), completionHandler );
                    }

                    /// <summary>
                    /// Path of the Break tool itself, the same literal used by every command above.
                    /// Reading it makes no device call.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Break" ); }
                    }
                }

                /// <summary>
                /// Wraps the tool at "ListManager.find_string_in_list.Init Output Index 1". Its
                /// command set matches _Break member for member, and it adds one integer port,
                /// value, at the end.
                /// </summary>
                public class _InitOutputIndex1
                {
                    /// <summary>
                    /// Runs only this tool through CallRunOnTool_Sync. Its name contains spaces,
                    /// which are kept verbatim in every path string.
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of Run_Sync; the outcome goes to completionHandler.
                    /// </summary>
                    public void Run( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallRunOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the train command with only the tool path.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of Train_Sync.
                    /// </summary>
                    public void Train( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallTrainOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the reset command to this tool alone.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of Reset_Sync.
                    /// </summary>
                    public void Reset( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallResetOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Reads the tool's status by giving the status getter the bare tool path, with
                    /// no ":port" suffix.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of GetToolStatus_Sync; the status is delivered to
                    /// completionHandler.
                    /// </summary>
                    public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetToolStatusPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// The Call* commands from here to CallDeleteAll mirror those in _Break,
                    /// differing only in the tool path they forward.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of CallLoad_Sync.
                    /// </summary>
                    public void CallLoad( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallLoadOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the add command with only the tool path.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of CallAdd_Sync.
                    /// </summary>
                    public void CallAdd( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallAddOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the update command through the blocking device call.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of CallUpdate_Sync.
                    /// </summary>
                    public void CallUpdate( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallUpdateOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the stop command to this tool only.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of CallStop_Sync.
                    /// </summary>
                    public void CallStop( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallStopOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the read command; only an OperationResult comes back.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of CallRead_Sync.
                    /// </summary>
                    public void CallRead( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallReadOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the write command with only the tool path.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of CallWrite_Sync.
                    /// </summary>
                    public void CallWrite( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallWriteOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends the delete command; the tool path alone identifies the target.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of CallDelete_Sync.
                    /// </summary>
                    public void CallDelete( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallDeleteOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Sends delete-all straight to the device, with no guard in this wrapper.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of CallDeleteAll_Sync.
                    /// </summary>
                    public void CallDeleteAll( Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Forwards index unchecked, so out-of-range values reach the device and the
                    /// outcome shows in the returned result.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync( int index )
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), index );
                    }

                    /// <summary>
                    /// Callback form of CallGetImageByIndex_Sync; the image result goes to
                    /// completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex( int index, Action<OperationResult<VisionImage>> completionHandler )
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), index, completionHandler );
                    }

                    /// <summary>
                    /// Lists this tool's ports as the device reports them when called.
                    /// </summary>
                    public OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of GetAllPorts_Sync.
                    /// </summary>
                    public void GetAllPorts( Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetAllPorts( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Returns the device's displayable subset of this tool's ports; the filtering
                    /// is done on the device side.
                    /// </summary>
                    public OperationResult<List<VisionSDK.VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ) );
                    }

                    /// <summary>
                    /// Callback form of GetAllDisplayablePorts_Sync.
                    /// </summary>
                    public void GetAllDisplayablePorts( Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Path of the tool itself, with no colon. It matches the literal in every
                    /// command of this class.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1" ); }
                    }

                    /// <summary>
                    /// Formed by appending ":value" to the tool path. This text must stay identical
                    /// in ValuePort and the four value accessors below, or they will point at
                    /// different ports.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort
                    {
                        get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1:value" ); }
                    }

                    /// <summary>
                    /// Reads value as an int. Nothing is stored locally, so each call asks the
                    /// device again.
                    /// </summary>
                    public OperationResult<int> GetValue_Sync()
                    {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1:value" ) );
                    }

                    /// <summary>
                    /// Callback form of GetValue_Sync; the int is delivered to completionHandler.
                    /// </summary>
                    public void GetValue( Action<OperationResult<int>> completionHandler )
                    {
                        VisionDeviceMirrored._device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1:value" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes newValue unchanged, with no range check. For example,
                    /// SetValue_Sync(1) sends 1, and SetValue_Sync(-1) sends -1 just the same.
                    /// </summary>
                    public OperationResult SetValue_Sync( int newValue )
                    {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1:value" ), newValue );
                    }

                    /// <summary>
                    /// Callback form of SetValue_Sync; the outcome of the write goes to
                    /// completionHandler.
                    /// </summary>
                    public void SetValue( int newValue, Action<OperationResult> completionHandler )
                    {
                        VisionDeviceMirrored._device.SetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.find_string_in_list.Init Output Index 1:value" ), newValue, completionHandler );
                    }
                }
            }

            public partial class _Test
            {
                /// <summary>
                /// Runs "ListManager.Test" through the task-level call CallRunOnTask_Sync, not a
                /// tool call. Compare _Break.Run_Sync, which uses CallRunOnTool_Sync for a single
                /// tool.
                /// </summary>
                public OperationResult Run_Sync()
                {
                    return VisionDeviceMirrored._device.CallRunOnTask_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test" ) );
                }

                /// <summary>
                /// Callback form of Run_Sync; the task run's outcome goes to completionHandler.
                /// </summary>
                public void Run( Action<OperationResult> completionHandler )
                {
                    VisionDeviceMirrored._device.CallRunOnTask( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test" ), completionHandler );
                }

                /// <summary>
                /// Goes through the device's GetAllToolsPorts_Sync on the task path, rather than
                /// the GetAllPorts_Sync used by the tool classes above.
                /// </summary>
                public OperationResult<List<VisionSDK.VisionPort>> GetAllPorts_Sync()
                {
                    return VisionDeviceMirrored._device.GetAllToolsPorts_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test" ) );
                }

                /// <summary>
                /// Callback form of GetAllPorts_Sync; the list is delivered to completionHandler.
                /// </summary>
                public void GetAllPorts( Action<OperationResult<List<VisionSDK.VisionPort>>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetAllToolsPorts( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test" ), completionHandler );
                }

                /// <summary>
                /// Path of the task itself, with no colon. It is the same literal the run and
                /// port-listing calls above use.
                /// </summary>
                public VisionSDK.VisionPortPath Port
                {
                    get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.Test" ); }
                }

                /// <summary>
                /// Path of the UsecsSinceRun port on the task. For this port and the three timing
                /// ports below, the class exposes reads only, with no setters.
                /// </summary>
                public VisionSDK.VisionPortPath UsecsSinceRunPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:UsecsSinceRun" ); }
                }

                /// <summary>
                /// Reads UsecsSinceRun as a 32-bit int, so the value it can carry tops out at
                /// 2,147,483,647.
                /// </summary>
                public OperationResult<int> GetUsecsSinceRun_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:UsecsSinceRun" ) );
                }

                /// <summary>
                /// Callback form of GetUsecsSinceRun_Sync; the int is delivered to
                /// completionHandler.
                /// </summary>
                public void GetUsecsSinceRun( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:UsecsSinceRun" ), completionHandler );
                }

                /// <summary>
                /// Path of "Average UsecsSinceRun". The space in the port name is part of the
                /// literal and must be kept as is.
                /// </summary>
                public VisionSDK.VisionPortPath AverageUsecsSinceRunPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:Average UsecsSinceRun" ); }
                }

                /// <summary>
                /// Reads the average value as an int, so any fractional part the device may hold
                /// cannot appear in the result.
                /// </summary>
                public OperationResult<int> GetAverageUsecsSinceRun_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:Average UsecsSinceRun" ) );
                }

                /// <summary>
                /// Callback form of GetAverageUsecsSinceRun_Sync.
                /// </summary>
                public void GetAverageUsecsSinceRun( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:Average UsecsSinceRun" ), completionHandler );
                }

                /// <summary>
                /// Path of "Max UsecsSinceRun", read-only in this class like the other timing
                /// ports.
                /// </summary>
                public VisionSDK.VisionPortPath MaxUsecsSinceRunPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:Max UsecsSinceRun" ); }
                }

                /// <summary>
                /// Reads the maximum through the integer getter; the same 2,147,483,647 ceiling of
                /// int applies.
                /// </summary>
                public OperationResult<int> GetMaxUsecsSinceRun_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:Max UsecsSinceRun" ) );
                }

                /// <summary>
                /// Callback form of GetMaxUsecsSinceRun_Sync.
                /// </summary>
                public void GetMaxUsecsSinceRun( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:Max UsecsSinceRun" ), completionHandler );
                }

                /// <summary>
                /// Path of UsecsSinceTrigger, the last timing port on the task.
                /// </summary>
                public VisionSDK.VisionPortPath UsecsSinceTriggerPort
                {
                    get { return VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:UsecsSinceTrigger" ); }
                }

                /// <summary>
                /// Reads UsecsSinceTrigger through the blocking integer getter, freshly on every
                /// call.
                /// </summary>
                public OperationResult<int> GetUsecsSinceTrigger_Sync()
                {
                    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:UsecsSinceTrigger" ) );
                }

                /// <summary>
                /// Callback form of GetUsecsSinceTrigger_Sync; the int is delivered to
                /// completionHandler.
                /// </summary>
                public void GetUsecsSinceTrigger( Action<OperationResult<int>> completionHandler )
                {
                    VisionDeviceMirrored._device.GetIntegerPortValue( VisionSDK.VisionPort.CreateFromPath( "ListManager.Test:UsecsSinceTrigger" ), completionHandler );
                }
            }
        }
    }
}
