/*
 * Gives typed read and write access to the settings and results of a TCP/IP output tool, and to
 * the operations of a logging tool, inside an inspection's runtime process on a vision device.
 * Every member builds a VisionPortPath from a fixed path string and passes it straight to the
 * shared static VisionDeviceMirrored._device, which does the actual work. Nothing is cached or
 * stored in these classes. Each operation comes in two forms: a _Sync method that blocks and
 * returns an OperationResult, and a callback method that hands a completion handler through and
 * returns nothing. Because these classes hold no state of their own, they impose no order on
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using VisionSDK;


namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _Inspection
		{
			public partial class _RuntimeProcess
			{
				public partial class _TCPIPOut
				{
					/// <summary>
					/// Path of the tool itself, with no colon and port name after it.
					/// CreateFromPath is called again on every read of this property, so nothing is
					/// kept between reads.
					/// </summary>
					public VisionPortPath Port { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out"); } }
					
					/// <summary>
					/// A port path is the tool path, then a colon, then the port name, for example
					/// "Inspection.RuntimeProcess.TCP/IP Out" followed by ":Input String". The
					/// methods below repeat the literal instead of reading this property, so
					/// renaming a port means editing every copy of its string.
					/// </summary>
					public VisionPortPath InputStringPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input String"); } }
					/// <summary>
					/// Blocks until _device returns, then hands back the value wrapped in
					/// OperationResult&lt;String&gt; together with the outcome of the call.
					/// </summary>
					public OperationResult<String> GetInputString_Sync()
					{
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input String"));
					}
					/// <summary>
					/// Non-blocking counterpart of GetInputString_Sync. It returns at once, and the
					/// same kind of OperationResult&lt;String&gt; reaches completionHandler. Any
					/// thread switching is left to _device, because this method does none.
					/// </summary>
					public void GetInputString(Action<OperationResult<String>> completionHandler)
					{
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input String"), completionHandler);
					}

					/// <summary>
					/// Writes newValue to the port as given. This layer does no validation,
					/// trimming or null check on the string before the device call.
					/// </summary>
					public OperationResult SetInputString_Sync(String newValue)
					{
						return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input String"), newValue);
					}
					/// <summary>
					/// Performs the same write as SetInputString_Sync, but the outcome reaches
					/// completionHandler as a plain OperationResult that carries no value.
					/// </summary>
					public void SetInputString(String newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input String"), newValue, completionHandler);
					}
					/// <summary>
					/// Integer list port. Its values travel as List&lt;int&gt; through the
					/// integer-list get and set calls of _device.
					/// </summary>
					public VisionPortPath InputListPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input List"); } }
					/// <summary>
					/// Returns the list inside OperationResult&lt;List&lt;int&gt;&gt;. An empty
					/// list and a failed read are different outcomes, so look at the result as well
					/// as the count.
					/// </summary>
					public OperationResult<List<int>> GetInputList_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input List"));
					}
					public void GetInputList(Action<OperationResult<List<int>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerListPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input List"), completionHandler);
					}

					/// <summary>
					/// Passes the same list object on to _device; this method makes no copy of it
					/// itself.
					/// </summary>
					public OperationResult SetInputList_Sync(List<int> newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerListPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input List"), newValue);
					}
					/// <summary>
					/// Returns before the write is known to have finished. The outcome arrives
					/// later through completionHandler.
					/// </summary>
					public void SetInputList(List<int> newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerListPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Input List"), newValue, completionHandler);
					}
					/// <summary>
					/// Delimiter Type is read and written as a plain int. This layer defines no
					/// named values or range for it and passes any int through.
					/// </summary>
					public VisionPortPath DelimiterTypePort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Delimiter Type"); } }
					public OperationResult<int> GetDelimiterType_Sync()
					{
						// Uses the same integer get call as the other int ports. Only the path
						// string separates one int port from another.
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Delimiter Type"));
					}
					public void GetDelimiterType(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Delimiter Type"), completionHandler);
					}

					public OperationResult SetDelimiterType_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Delimiter Type"), newValue);
					}
					public void SetDelimiterType(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Delimiter Type"), newValue, completionHandler);
					}
					/// <summary>
					/// Like Delimiter Type, this is a raw int with no range check here, so a
					/// negative or unknown code reaches the device unchanged.
					/// </summary>
					public VisionPortPath ConnectionTypePort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connection Type"); } }
					public OperationResult<int> GetConnectionType_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connection Type"));
					}
					public void GetConnectionType(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connection Type"), completionHandler);
					}

					public OperationResult SetConnectionType_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connection Type"), newValue);
					}
					public void SetConnectionType(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connection Type"), newValue, completionHandler);
					}
					/// <summary>
					/// The IP address is carried as a string, not as a parsed address type. A
					/// malformed value such as "10.0.0" is therefore not caught in this layer.
					/// </summary>
					public VisionPortPath IPAddressPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:IP Address"); } }
					public OperationResult<String> GetIPAddress_Sync()
					{
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:IP Address"));
					}
					public void GetIPAddress(Action<OperationResult<String>> completionHandler)
					{
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:IP Address"), completionHandler);
					}

					/// <summary>
					/// Sends the string exactly as given. Leading or trailing spaces are not
					/// removed here.
					/// </summary>
					public OperationResult SetIPAddress_Sync(String newValue)
					{
						return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:IP Address"), newValue);
					}
					public void SetIPAddress(String newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:IP Address"), newValue, completionHandler);
					}
					/// <summary>
					/// Port Number is an int. Nothing here limits it to the 0 to 65535 range that a
					/// TCP port can take, so 70000 would be passed on as given.
					/// </summary>
					public VisionPortPath PortNumberPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Port Number"); } }
					public OperationResult<int> GetPortNumber_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Port Number"));
					}
					public void GetPortNumber(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Port Number"), completionHandler);
					}

					public OperationResult SetPortNumber_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Port Number"), newValue);
					}
					public void SetPortNumber(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Port Number"), newValue, completionHandler);
					}
					/// <summary>
					/// Connect Timeout is a bare int with no unit attached in this code. Check the
					/// tool's own setting for its unit rather than assuming seconds or
					/// milliseconds.
					/// </summary>
					public VisionPortPath ConnectTimeoutPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connect Timeout"); } }
					public OperationResult<int> GetConnectTimeout_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connect Timeout"));
					}
					public void GetConnectTimeout(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connect Timeout"), completionHandler);
					}

					/// <summary>
					/// Zero and negative values are forwarded without change, and this method does
					/// not clamp them.
					/// </summary>
					public OperationResult SetConnectTimeout_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connect Timeout"), newValue);
					}
					public void SetConnectTimeout(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Connect Timeout"), newValue, completionHandler);
					}
					/// <summary>
					/// Boolean port, handled through the Boolean get and set calls of _device. The
					/// port name keeps its spaces and lower-case words exactly as written in the
					/// literal.
					/// </summary>
					public VisionPortPath DisconnectAfterEachWritePort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Disconnect after each write"); } }
					public OperationResult<Boolean> GetDisconnectAfterEachWrite_Sync()
					{
						return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Disconnect after each write"));
					}
					/// <summary>
					/// Callback form of the Boolean read. The value arrives as
					/// OperationResult&lt;Boolean&gt; in completionHandler.
					/// </summary>
					public void GetDisconnectAfterEachWrite(Action<OperationResult<Boolean>> completionHandler)
					{
						VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Disconnect after each write"), completionHandler);
					}

					public OperationResult SetDisconnectAfterEachWrite_Sync(Boolean newValue)
					{
						return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Disconnect after each write"), newValue);
					}
					public void SetDisconnectAfterEachWrite(Boolean newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Disconnect after each write"), newValue, completionHandler);
					}
					/// <summary>
					/// Error Check Delay is another bare int. As with Connect Timeout, this code
					/// gives it no unit and no bounds.
					/// </summary>
					public VisionPortPath ErrorCheckDelayPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Error Check Delay"); } }
					public OperationResult<int> GetErrorCheckDelay_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Error Check Delay"));
					}
					public void GetErrorCheckDelay(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Error Check Delay"), completionHandler);
					}

					public OperationResult SetErrorCheckDelay_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Error Check Delay"), newValue);
					}
					public void SetErrorCheckDelay(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Error Check Delay"), newValue, completionHandler);
					}
					/// <summary>
					/// Number of Retries is forwarded as any int, including zero and negatives.
					/// This layer does no clamping.
					/// </summary>
					public VisionPortPath NumberOfRetriesPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Number of Retries"); } }
					public OperationResult<int> GetNumberOfRetries_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Number of Retries"));
					}
					public void GetNumberOfRetries(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Number of Retries"), completionHandler);
					}

					public OperationResult SetNumberOfRetries_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Number of Retries"), newValue);
					}
					public void SetNumberOfRetries(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Number of Retries"), newValue, completionHandler);
					}
					/// <summary>
					/// Wait for response, Wait for response timeout and Response String are
					/// separate ports. This layer does not link them, so each one is set or read on
					/// its own.
					/// </summary>
					public VisionPortPath WaitForResponsePort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response"); } }
					public OperationResult<Boolean> GetWaitForResponse_Sync()
					{
						return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response"));
					}
					public void GetWaitForResponse(Action<OperationResult<Boolean>> completionHandler)
					{
						VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response"), completionHandler);
					}

					public OperationResult SetWaitForResponse_Sync(Boolean newValue)
					{
						return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response"), newValue);
					}
					public void SetWaitForResponse(Boolean newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response"), newValue, completionHandler);
					}
					/// <summary>
					/// An int timeout for the wait, with the same lack of unit and range checks as
					/// the other timeout ports.
					/// </summary>
					public VisionPortPath WaitForResponseTimeoutPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response timeout"); } }
					public OperationResult<int> GetWaitForResponseTimeout_Sync()
					{
						return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response timeout"));
					}
					public void GetWaitForResponseTimeout(Action<OperationResult<int>> completionHandler)
					{
						VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response timeout"), completionHandler);
					}

					public OperationResult SetWaitForResponseTimeout_Sync(int newValue)
					{
						return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response timeout"), newValue);
					}
					public void SetWaitForResponseTimeout(int newValue, Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Wait for response timeout"), newValue, completionHandler);
					}
					/// <summary>
					/// Write Succeeded is exposed for reading only in this part of the class. A
					/// getter pair follows and no setter pair, so callers can read the value here
					/// but cannot write it.
					/// </summary>
					public VisionPortPath WriteSucceededPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Write Succeeded"); } }
					public OperationResult<Boolean> GetWriteSucceeded_Sync()
					{
						// Reads the Boolean through _device, in the same way as the writable
						// Boolean ports.
						return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Write Succeeded"));
					}
					public void GetWriteSucceeded(Action<OperationResult<Boolean>> completionHandler)
					{
						VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Write Succeeded"), completionHandler);
					}
					/// <summary>
					/// Response String is also read-only here: a blocking getter and a callback
					/// getter, with no setter.
					/// </summary>
					public VisionPortPath ResponseStringPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Response String"); } }
					public OperationResult<String> GetResponseString_Sync()
					{
						// The string comes back inside OperationResult<String>; this method does
						// not check or change it.
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Response String"));
					}
					public void GetResponseString(Action<OperationResult<String>> completionHandler)
					{
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Response String"), completionHandler);
					}
					/// <summary>
					/// Status String is the third result port that has getters but no setter in
					/// this class part.
					/// </summary>
					public VisionPortPath StatusStringPort { get { return VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Status String"); } }
					public OperationResult<String> GetStatusString_Sync()
					{
						// Blocking read of the status text, using the same path-building pattern
						// as every other port.
						return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Status String"));
					}
					public void GetStatusString(Action<OperationResult<String>> completionHandler)
					{
						VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.TCP/IP Out:Status String"), completionHandler);
					}
				}
				public partial class _LogTcpMessage
				{
					/// <summary>
					/// Every operation in this class targets the tool path
					/// "Inspection.RuntimeProcess.LogTcp Message" with no colon or port name. The
					/// calls therefore act on the tool as a whole rather than on one of its ports.
					/// </summary>
					public OperationResult Run_Sync()
					{
						return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					/// <summary>
					/// Callback form of Run. The same pairing holds for every operation below: a
					/// _Sync method that returns the OperationResult, and a method that passes
					/// completionHandler to the matching _device call.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// Forwards to the train call of _device for this tool. This layer adds nothing
					/// to the request beyond the tool path.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void Train(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// Forwards to the reset call of _device for this tool path and returns its
					/// result unchanged.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void Reset(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// The status comes back as OperationResult&lt;VisionToolStatus&gt; rather than
					/// a plain OperationResult. It is read through the tool-status call of _device
					/// on the tool path itself.
					/// </summary>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// Each Call method maps one-to-one onto a _device method named Call followed
					/// by the operation and OnTool. The only thing each one supplies is the tool
					/// path.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					/// <summary>
					/// Callback form of CallLoad, which returns at once. The outcome is delivered
					/// to completionHandler.
					/// </summary>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					public OperationResult CallAdd_Sync()
					{
						return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// CallUpdate takes no arguments, so what gets updated is decided outside this
					/// method.
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					public OperationResult CallStop_Sync()
					{
						return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void CallStop(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// CallRead and CallWrite, like the other Call methods, carry no payload from
					/// this layer. They only name the tool.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void CallRead(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					public OperationResult CallWrite_Sync()
					{
						return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// CallDelete takes no argument naming what to delete. Any selection is made
					/// outside this method, and CallDeleteAll is a separate call.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// Forwards to the delete-all call of _device for this tool and returns its
					/// result unchanged.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// Forwards the index unchanged. This method does not check it against any
					/// count, so an index such as -1 is sent as is.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), index);
					}
					/// <summary>
					/// Callback form of the image fetch. The OperationResult&lt;VisionImage&gt;
					/// arrives in completionHandler instead of being returned.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), index, completionHandler);
					}
					/// <summary>
					/// Lists the ports under the tool path as VisionPort objects. This lets a
					/// caller discover port names instead of hard-coding them as the _TCPIPOut
					/// members do.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"), completionHandler);
					}
					/// <summary>
					/// A narrower query than GetAllPorts: it returns the tool's ports that _device
					/// classes as displayable. Unlike the other operations, no callback form is
					/// declared next to it.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Inspection.RuntimeProcess.LogTcp Message"));
					}
				}
			}
		}
	}
}
