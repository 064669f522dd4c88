// VisionDeviceMirrored.cs
// This file contains interfaces to vision tools and variables.

using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {

        public partial class _ListManager
    	{
    		public partial class _DelStringFromList
    		{
    			public partial class _ListLoop
    			{
    				/// <summary>
    				/// Gets a list of all visible ports on this tool.
    			    /// </summary>
    			    /// <param name="completionHandler">
    			    /// An action handler for the asynchronous method result.  Action handler should have 
    			    /// System.Action<VisionSDK.OperationResult<System.Collections.Generic.List<VisionSDK.VisionPort>>> signature.
    			    /// This action will be invoked on a background thread. 
    			    /// </param>
    				public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
    				{
    					// Uses the loop's own path, so the result lists only the ports the device
    					// marks as displayable on this loop tool. The handler runs on a background
    					// thread, so WPF controls must not be touched in it without going through
    					// the UI dispatcher.
    					VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler);
    				}

    				/// <summary>
    				/// Gets the VisionPort path to the 'ListManager.del_string_from_list.List Loop' port.
    				/// </summary>
    				public VisionPortPath Port {
    					// The path is rebuilt from this literal on every access, so each call gets
    					// a fresh VisionPortPath. Every member of this class addresses the device
    					// through it or through a path that extends it after a colon. If the tool
    					// is renamed on the device, this string and all the port strings below
    					// must change together.
    					get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop"); }
    				}
    				/// <summary>
    				/// Gets the VisionPort path to the 'ListManager.del_string_from_list.List Loop:List' port.
    				/// </summary>
    				public VisionPortPath ListPort {
    					// The text after the colon names a port on the 'List Loop' tool. This is
    					// the list the loop iterates over.
    					get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop:List"); }
    				}

    				/// <summary>
    				/// Synchronously gets the value of the 'ListManager.del_string_from_list.List Loop:List' port on the device.
    				/// </summary>
    				/// <return> Returns an OperationResult containing the value list being passed to the loop.
    				/// </return>
    				public OperationResult<List<string>> GetList_Sync() 
    				{
    				    // Blocks the calling thread until the device answers. Calling it from the
    				    // WPF UI thread freezes the window for the whole round trip. Failure comes
    				    // back inside the OperationResult rather than as a return value of null.
    				    return VisionDeviceMirrored._device.GetStringListPortValue_Sync(ListPort);
    				}
    				/// <summary>
    				/// Asynchronously gets the value of the 'ListManager.del_string_from_list.List Loop:List' port on the device.
    				/// </summary>
    				/// <param name="completionHandler">
    			    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
    			    /// Action<OperationResult<List<string>>;
    			    /// This action will be invoked on a background thread. 
    			    /// </param>
    				public void GetList(Action<OperationResult<List<string>>> completionHandler) 
    				{
    					// Non-blocking twin of GetList_Sync. The handler is the only place the
    					// value arrives, and it arrives on a background thread.
    					VisionDeviceMirrored._device.GetStringListPortValue(ListPort, completionHandler);
    				}

    				/// <summary>
    				/// Synchronously sets the value of the 'ListManager.del_string_from_list.List Loop:List' port on the device.
    				/// </summary>
    				/// <param name="newValue">
    				/// A new value for the 'ListManager.del_string_from_list.List Loop:List' property.
    				/// </param>
    				/// <returns>Returns an OperationResult object.</returns>
    				public OperationResult SetList_Sync(List<string> newValue) 
    				{
    				    // The whole list is sent as one value, so it replaces the port's list
    				    // rather than appending to it. To change one element, read the list, edit
    				    // it and write it back. Another writer between the read and the write
    				    // would be overwritten.
    				    return VisionDeviceMirrored._device.SetStringListPortValue_Sync(ListPort, newValue);
    				}
    				/// <summary>
    				/// Asynchronously sets the value of the 'ListManager.del_string_from_list.List Loop:List' port on the device.
    				/// </summary>
    				/// <param name="newValue">
    				/// A new value for the 'ListManager.del_string_from_list.List Loop:List' property.
    				/// </param>
    				/// <param name="completionHandler">
    			    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
    			    /// Action<OperationResult>;
    			    /// This action will be invoked on a background thread. 
    			    /// </param>
    				public void SetList(List<string> newValue, Action<OperationResult> completionHandler) 
    				{
    					// Returns before the device has applied the value. Anything that depends
    					// on the new list must wait for the handler.
    					VisionDeviceMirrored._device.SetStringListPortValue(ListPort, newValue, completionHandler);
    				}
    				/// <summary>
    				/// Gets the VisionPort path to the 'ListManager.del_string_from_list.List Loop:index' port.
    				/// </summary>
    				public VisionPortPath IndexPort {
    					// Index, count and element are separate ports, and each is read with its
    					// own device call.
    					get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop:index"); }
    				}

    				/// <summary>
    				/// Synchronously gets the value of the 'ListManager.del_string_from_list.List Loop:index' port on the device.
    				/// </summary>
    				/// <return> Returns an OperationResult containing the current loop index.
    				/// </return>
    				public OperationResult<int> GetIndex_Sync() 
    				{
    				    // A single read gives no consistency with the count or element ports.
    				    // Reading index and then element takes two round trips, and the loop may
    				    // have advanced between them.
    				    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(IndexPort);
    				}
    				/// <summary>
    				/// Asynchronously gets the value of the 'ListManager.del_string_from_list.List Loop:index' port on the device.
    				/// </summary>
    				/// <param name="completionHandler">
    			    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
    			    /// Action<OperationResult<int>;
    			    /// This action will be invoked on a background thread. 
    			    /// </param>
    				public void GetIndex(Action<OperationResult<int>> completionHandler) 
    				{
    					// Same port as GetIndex_Sync. The handler receives the value on a
    					// background thread.
    					VisionDeviceMirrored._device.GetIntegerPortValue(IndexPort, completionHandler);
    				}

    				/// <summary>
    				/// Gets the VisionPort path to the 'ListManager.del_string_from_list.List Loop:count' port.
    				/// </summary>
    				public VisionPortPath CountPort {
    					// Only getters are exposed for count, index and element. These ports are
    					// read here, never written.
    					get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop:count"); }
    				}

    				/// <summary>
    				/// Synchronously gets the value of the 'ListManager.del_string_from_list.List Loop:count' port on the device.
    				/// </summary>
    				/// <return> Returns an OperationResult containing the total number of elements in the list.
    				/// </return>
    				public OperationResult<int> GetCount_Sync() 
    				{
    				    // Compare against GetIndex_Sync with care: the two values come from
    				    // separate calls and may describe different moments of the loop.
    				    return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(CountPort);
    				}
    				/// <summary>
    				/// Asynchronously gets the value of the 'ListManager.del_string_from_list.List Loop:count' port on the device.
    				/// </summary>
    				/// <param name="completionHandler">
    			    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
    			    /// Action<OperationResult<int>;
    			    /// This action will be invoked on a background thread. 
    			    /// </param>
    				public void GetCount(Action<OperationResult<int>> completionHandler) 
    				{
    					// Non-blocking read of the count port. The handler runs on a background
    					// thread.
    					VisionDeviceMirrored._device.GetIntegerPortValue(CountPort, completionHandler);
    				}

    				/// <summary>
    				/// Gets the VisionPort path to the 'ListManager.del_string_from_list.List Loop:element' port.
    				/// </summary>
    				public VisionPortPath ElementPort {
    					// The element is read as a single string, while the List port holds a list
    					// of strings.
    					get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop:element"); }
    				}

    				/// <summary>
    				/// Synchronously gets the value of the 'ListManager.del_string_from_list.List Loop:element' port on the device.
    				/// </summary>
    				/// <return> Returns an OperationResult containing the element at the current index.
    				/// </return>
    				public OperationResult<string> GetElement_Sync() 
    				{
    				    // Blocks until the device replies. Failure is reported through the
    				    // OperationResult.
    				    return VisionDeviceMirrored._device.GetStringPortValue_Sync(ElementPort);
    				}
    				/// <summary>
    				/// Asynchronously gets the value of the 'ListManager.del_string_from_list.List Loop:element' port on the device.
    				/// </summary>
    				/// <param name="completionHandler">
    			    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
    			    /// Action<OperationResult<string>;
    			    /// This action will be invoked on a background thread. 
    			    /// </param>
    				public void GetElement(Action<OperationResult<string>> completionHandler) 
    				{
    					// Non-blocking read of the element port. The handler runs on a background
    					// thread.
    					VisionDeviceMirrored._device.GetStringPortValue(ElementPort, completionHandler);
    				}

    				/// <summary>
    				/// Gets the VisionPort path to the 'ListManager.del_string_from_list.List Loop:asVerifyString' port.
    				/// </summary>
    				public VisionPortPath AsVerifyStringPort {
    					// The three 'as...String' ports share one value type, a list of
    					// VisionOCRVerificationParams, and are read with the same device call.
    					// Only the port path tells them apart.
    					get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop:asVerifyString"); }
    				}

    				/// <summary>
    				/// Synchronously gets the value of the 'ListManager.del_string_from_list.List Loop:asVerifyString' port on the device.
    				/// </summary>
    				/// <return> Returns an OperationResult containing the as verify string output.
    				/// </return>
    				public OperationResult<List<VisionOCRVerificationParams>> GetAsVerifyString_Sync() 
    				{
    				    // Returns a list even though the port name ends in "String". Callers must
    				    // treat the value as verification parameters, not text.
    				    return VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue_Sync(AsVerifyStringPort);
    				}
    				/// <summary>
    				/// Asynchronously gets the value of the 'ListManager.del_string_from_list.List Loop:asVerifyString' port on the device.
    				/// </summary>
    				/// <param name="completionHandler">
    			    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
    			    /// Action<OperationResult<List<VisionOCRVerificationParams>>;
    			    /// This action will be invoked on a background thread. 
    			    /// </param>
    				public void GetAsVerifyString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler) 
    				{
    					// Non-blocking read of the asVerifyString port. The handler runs on a
    					// background thread.
    					VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue(AsVerifyStringPort, completionHandler);
    				}

    				/// <summary>
    				/// Gets the VisionPort path to the 'ListManager.del_string_from_list.List Loop:asFieldingString' port.
    				/// </summary>
    				public VisionPortPath AsFieldingStringPort {
    					// Same value type as asVerifyString. Swapping the path between these three
    					// properties would still compile and still return data, just from the
    					// wrong port.
    					get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop:asFieldingString"); }
    				}

    				/// <summary>
    				/// Synchronously gets the value of the 'ListManager.del_string_from_list.List Loop:asFieldingString' port on the device.
    				/// </summary>
    				/// <return> Returns an OperationResult containing the as fielding string output.
    				/// </return>
    				public OperationResult<List<VisionOCRVerificationParams>> GetAsFieldingString_Sync() 
    				{
    				    // Blocks until the device replies. Failure is reported through the
    				    // OperationResult.
    				    return VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue_Sync(AsFieldingStringPort);
    				}
    				/// <summary>
    				/// Asynchronously gets the value of the 'ListManager.del_string_from_list.List Loop:asFieldingString' port on the device.
    				/// </summary>
    				/// <param name="completionHandler">
    			    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
    			    /// Action<OperationResult<List<VisionOCRVerificationParams>>;
    			    /// This action will be invoked on a background thread. 
    			    /// </param>
    				public void GetAsFieldingString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler) 
    				{
    					// Non-blocking read of the asFieldingString port. The handler runs on a
    					// background thread.
    					VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue(AsFieldingStringPort, completionHandler);
    				}

    				/// <summary>
    				/// Gets the VisionPort path to the 'ListManager.del_string_from_list.List Loop:asCompareString' port.
    				/// </summary>
    				public VisionPortPath AsCompareStringPort {
    					// The last of the three same-typed list ports on the loop.
    					get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.List Loop:asCompareString"); }
    				}

    				/// <summary>
    				/// Synchronously gets the value of the 'ListManager.del_string_from_list.List Loop:asCompareString' port on the device.
    				/// </summary>
    				/// <return> Returns an OperationResult containing the as compare string output.
    				/// </return>
    				public OperationResult<List<VisionOCRVerificationParams>> GetAsCompareString_Sync() 
    				{
    				    // Blocks until the device replies. Failure is reported through the
    				    // OperationResult.
    				    return VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue_Sync(AsCompareStringPort);
    				}
    				/// <summary>
    				/// Asynchronously gets the value of the 'ListManager.del_string_from_list.List Loop:asCompareString' port on the device.
    				/// </summary>
    				/// <param name="completionHandler">
    			    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
    			    /// Action<OperationResult<List<VisionOCRVerificationParams>>;
    			    /// This action will be invoked on a background thread. 
    			    /// </param>
    				public void GetAsCompareString(Action<OperationResult<List<VisionOCRVerificationParams>>> completionHandler) 
    				{
    					// Non-blocking read of the asCompareString port. The handler runs on a
    					// background thread.
    					VisionDeviceMirrored._device.GetOCRVerificationParamsListPortValue(AsCompareStringPort, completionHandler);
    				}

    			} // class VisionDeviceMirrored._ListManager._DelStringFromList._ListLoop
    				
    			/// <summary>
    			/// This class is not declared partial, unlike its siblings. All of its members must
    			/// therefore live in this one declaration. Every tool command below targets Port,
    			/// the tool path without a port suffix, while value access goes through ValuePort.
    			/// </summary>
    			public class _ResetOutputList
    			{
                    /// <summary>
                    /// Runs the tool and waits until execution has finished.
                    /// </summary>
                    /// <return>
                    /// Returns an OperationResult structure which indicates whether the call succeeded.
                    /// </return>
                    public OperationResult Run_Sync()
                    {
                        // Blocks until the tool finishes executing, not just until the command is
                        // accepted. The wait lasts as long as the tool takes to run.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously runs the tool.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Returns at once. Run completion and any error arrive only through the
                        // handler, on a background thread.
                        VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls 'Run Once' and then waits for the tool to finish execution.
                    /// </summary>
                    /// <return>
                    /// Returns an OperationResult structure which indicates whether the call succeeded.
                    /// </return>
                    public OperationResult Train_Sync()
                    {
                        // 'Train' maps to the device's Run Once call, per the summary. It blocks
                        // until that execution finishes.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls 'Run Once' and asynchronously waits for the tool to finish execution.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // Non-blocking form of Train_Sync. Completion arrives only through the
                        // handler.
                        VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Resets the tool.
                    /// </summary>
                    /// <return>
                    /// Returns an OperationResult structure which indicates whether the call succeeded.
                    /// </return>
                    public OperationResult Reset_Sync()
                    {
                        // Resets the tool itself. It does not go through the value port, so it
                        // does not write the output list directly.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously resets the tool.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // Non-blocking form of Reset_Sync. The handler runs on a background
                        // thread.
                        VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets the status value of the 'ListManager.del_string_from_list.Reset OutputList' tool on the device.
                    /// </summary>
                    /// <returns> 
                    /// An OperationResult object cantaining the VisionToolStatus  being requested.
                    /// </returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        // The status is read from the tool path itself, not from a port suffix.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously gets the status value of the 'ListManager.del_string_from_list.Reset OutputList' tool on the device.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<VisionToolStatus>>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
                        // Non-blocking form of GetToolStatus_Sync. The handler runs on a
                        // background thread.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Load' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallLoad_Sync()
                    {
                        // Each Call* method passes only the tool path. Any arguments the function
                        // needs must already be set on the tool's ports.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Load' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and returns right away. The tool
                    /// will execute Load operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Load completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Add' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallAdd_Sync()
                    {
                        // Takes no value to add. Whatever the device adds comes from the tool's
                        // current port state.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Add' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and returns right away. The tool
                    /// will execute Add operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Add completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Update' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Blocks until the device responds to Update.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Update' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and returns right away. The tool
                    /// will execute Update operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Update completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Stop' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallStop_Sync()
                    {
                        // Blocks until the device responds to Stop.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Stop' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and returns right away. The tool
                    /// will execute Stop operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Stop completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Read' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallRead_Sync()
                    {
                        // Blocks until the device responds to Read.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Read' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and returns right away. The tool
                    /// will execute Read operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Read completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Write' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallWrite_Sync()
                    {
                        // Blocks until the device responds to Write.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Write' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and returns right away. The tool
                    /// will execute Write operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Write completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Delete' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallDelete_Sync()
                    {
                        // Takes no index, so the tool's own state decides what is deleted.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Delete' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and returns right away. The tool
                    /// will execute Delete operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Delete completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Delete All' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Delete All is a separate device function from Delete and is invoked by
                        // its own call.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Delete All' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and returns right away. The tool
                    /// will execute Delete All operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Delete All completion arrives only through the
                        // handler.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Get Image By Index' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    /// <param name="index">Specifies an index of an image to retrieve.</param>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is passed through unchecked. Range handling and out-of-range
                        // results are left to the device and reported in the OperationResult.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index);
                    }
                    /// <summary>
                    /// Calls the 'Get Image By Index' function of the 'ListManager.del_string_from_list.Reset OutputList' tool and returns right away.
                    /// The tool will execute the Get Image By Index operation asynchronously.
                    /// </summary>
                    /// <param name="index">Specifies an index of an image to retrieve.</param>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<VisionImage>>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Same unchecked index as the blocking form. The image arrives only in the
                        // handler, on a background thread.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets a list of all ports on this tool.
                    /// </summary>
                    /// <returns> 
                    /// Returns an OperationResult object containing the list of ports owned by this tool.
                    /// </returns>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        // Returns every port, including those not shown as displayable. The
                        // displayable methods below return only the visible subset.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously gets a list of all ports on this tool.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<List<VisionPort>>>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        // Non-blocking form of GetAllPorts_Sync. The handler runs on a background
                        // thread.
                        VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets a list of all visible ports on this tool.
                    /// </summary>
                    /// <returns> 
                    /// Returns an OperationResult object containing the list of visible ports on this tool.
                    /// </returns>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        // Returns only the subset the device marks as visible.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously gets a list of all visible ports on this tool.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<List<VisionPort>>>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        // Non-blocking form of GetAllDisplayablePorts_Sync. The handler runs on a
                        // background thread.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Gets the VisionPort path to the 'ListManager.del_string_from_list.Reset OutputList' port.
                    /// </summary>
                    public VisionPortPath Port {
                        // The tool path with no colon suffix. Commands and status use this path.
                        // ValuePort appends ":value" to it.
                        get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.Reset OutputList"); }
                    }
                    /// <summary>
                    /// Gets the VisionPort path to the 'ListManager.del_string_from_list.Reset OutputList:value' port.
                    /// </summary>
                    public VisionPortPath ValuePort {
                        // The output list of the 'Reset OutputList' tool, as a list of strings.
                        get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.Reset OutputList:value"); }
                    }
        
                    /// <summary>
                    /// Synchronously gets the value of the 'ListManager.del_string_from_list.Reset OutputList:value' port on the device.
                    /// </summary>
                    /// <return> Returns an OperationResult containing the new output list.
                    /// </return>
                    public OperationResult<List<string>> GetValue_Sync()
                    {
                        // Blocks until the device replies. The list is a snapshot taken at read
                        // time.
                        return VisionDeviceMirrored._device.GetStringListPortValue_Sync(ValuePort);
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the 'ListManager.del_string_from_list.Reset OutputList:value' port on the device.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<List<string>>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void GetValue(Action<OperationResult<List<string>>> completionHandler)
                    {
                        // Non-blocking read of the value port. The handler runs on a background
                        // thread.
                        VisionDeviceMirrored._device.GetStringListPortValue(ValuePort, completionHandler);
                    }
        
                    /// <summary>
                    /// Synchronously sets the value of the 'ListManager.del_string_from_list.Reset OutputList:value' port on the device.
                    /// </summary>
                    /// <param name="newValue">
                    /// A new value for the 'ListManager.del_string_from_list.Reset OutputList:value' property.
                    /// </param>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult SetValue_Sync(List<string> newValue)
                    {
                        // Replaces the whole output list with newValue in one write.
                        return VisionDeviceMirrored._device.SetStringListPortValue_Sync(ValuePort, newValue);
                    }
                    /// <summary>
                    /// Asynchronously sets the value of the 'ListManager.del_string_from_list.Reset OutputList:value' port on the device.
                    /// </summary>
                    /// <param name="newValue">
                    /// A new value for the 'ListManager.del_string_from_list.Reset OutputList:value' property.
                    /// </param>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void SetValue(List<string> newValue, Action<OperationResult> completionHandler)
                    {
                        // Returns before the write is applied. Wait for the handler before reading
                        // the value back.
                        VisionDeviceMirrored._device.SetStringListPortValue(ValuePort, newValue, completionHandler);
                    }
    			} // class VisionDeviceMirrored._ListManager._DelStringFromList._ResetOutputList
    			public partial class _IndexelementIndex_
    			{
                    /// <summary>
                    /// Runs the tool and waits until execution has finished.
                    /// </summary>
                    /// <return>
                    /// Returns an OperationResult structure which indicates whether the call succeeded.
                    /// </return>
                    public OperationResult Run_Sync()
                    {
                        // The same command set as the 'Reset OutputList' tool, aimed at the
                        // 'Index=elementIndex ?' tool path.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously runs the tool.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Returns at once. Completion and errors arrive only through the handler.
                        VisionDeviceMirrored._device.CallRunOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls 'Run Once' and then waits for the tool to finish execution.
                    /// </summary>
                    /// <return>
                    /// Returns an OperationResult structure which indicates whether the call succeeded.
                    /// </return>
                    public OperationResult Train_Sync()
                    {
                        // Run Once, blocking until it finishes.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls 'Run Once' and asynchronously waits for the tool to finish execution.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        // Non-blocking form of Train_Sync. Completion arrives only through the
                        // handler.
                        VisionDeviceMirrored._device.CallTrainOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Resets the tool.
                    /// </summary>
                    /// <return>
                    /// Returns an OperationResult structure which indicates whether the call succeeded.
                    /// </return>
                    public OperationResult Reset_Sync()
                    {
                        // Blocks until the reset call returns.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously resets the tool.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        // Non-blocking form of Reset_Sync. The handler runs on a background
                        // thread.
                        VisionDeviceMirrored._device.CallResetOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets the status value of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool on the device.
                    /// </summary>
                    /// <returns> 
                    /// An OperationResult object cantaining the VisionToolStatus  being requested.
                    /// </returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() {
                        // The status is read from the tool path with no port suffix.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously gets the status value of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool on the device.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<VisionToolStatus>>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler) {
                        // Non-blocking form of GetToolStatus_Sync. The handler runs on a
                        // background thread.
                        VisionDeviceMirrored._device.GetToolStatusPortValue(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Load' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallLoad_Sync()
                    {
                        // Carries no arguments. The tool acts on its current port values.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Load' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and returns right away. The tool
                    /// will execute Load operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallLoadOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Add' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallAdd_Sync()
                    {
                        // Blocks until the device responds to Add.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Add' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and returns right away. The tool
                    /// will execute Add operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallAddOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Update' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Blocks until the device responds to Update.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Update' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and returns right away. The tool
                    /// will execute Update operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallUpdateOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Stop' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallStop_Sync()
                    {
                        // Blocks until the device responds to Stop.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Stop' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and returns right away. The tool
                    /// will execute Stop operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallStopOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Read' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallRead_Sync()
                    {
                        // Blocks until the device responds to Read.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Read' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and returns right away. The tool
                    /// will execute Read operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallReadOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Write' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallWrite_Sync()
                    {
                        // Blocks until the device responds to Write.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Write' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and returns right away. The tool
                    /// will execute Write operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallWriteOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Delete' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallDelete_Sync()
                    {
                        // Blocks until the device responds to Delete.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Delete' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and returns right away. The tool
                    /// will execute Delete operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallDeleteOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Delete All' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Blocks until the device responds to Delete All.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(Port);
                    }
                    /// <summary>
                    /// Calls the 'Delete All' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and returns right away. The tool
                    /// will execute Delete All operation asynchronously.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Returns right away. Completion arrives only through the handler.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(Port, completionHandler);
                    }
                    /// <summary>
                    /// Calls the 'Get Image By Index' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and waits for a response.
                    /// </summary>
                    /// <returns>Returns an OperationResult object.</returns>
                    /// <param name="index">Specifies an index of an image to retrieve.</param>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // The index is forwarded without checks. Out-of-range handling is the
                        // device's job and shows up in the OperationResult.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(Port, index);
                    }
                    /// <summary>
                    /// Calls the 'Get Image By Index' function of the 'ListManager.del_string_from_list.Index=elementIndex ?' tool and returns right away.
                    /// The tool will execute the Get Image By Index operation asynchronously.
                    /// </summary>
                    /// <param name="index">Specifies an index of an image to retrieve.</param>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<VisionImage>>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // The image is delivered only to the handler, on a background thread.
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(Port, index, completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets a list of all ports on this tool.
                    /// </summary>
                    /// <returns> 
                    /// Returns an OperationResult object containing the list of ports owned by this tool.
                    /// </returns>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        // Returns every port on the tool, visible or not.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously gets a list of all ports on this tool.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<List<VisionPort>>>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        // Non-blocking form of GetAllPorts_Sync. The handler runs on a background
                        // thread.
                        VisionDeviceMirrored._device.GetAllPorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Synchronously gets a list of all visible ports on this tool.
                    /// </summary>
                    /// <returns> 
                    /// Returns an OperationResult object containing the list of visible ports on this tool.
                    /// </returns>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        // Returns only the ports the device marks displayable.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(Port);
                    }
                    /// <summary>
                    /// Asynchronously gets a list of all visible ports on this tool.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<List<VisionPort>>>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        // Non-blocking form of GetAllDisplayablePorts_Sync. The handler runs on a
                        // background thread.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(Port, completionHandler);
                    }
                    /// <summary>
                    /// Gets the VisionPort path to the 'ListManager.del_string_from_list.Index=elementIndex ?' port.
                    /// </summary>
                    public VisionPortPath Port {
                        // The tool name contains '=', a space and '?'. It must match the device
                        // name exactly, character for character, since it is passed as a literal
                        // path.
                        get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.Index=elementIndex ?"); }
                    }
                    /// <summary>
                    /// Gets the VisionPort path to the 'ListManager.del_string_from_list.Index=elementIndex ?:delindex_int' port.
                    /// </summary>
                    public VisionPortPath DelindexIntPort {
                        // Appends ":delindex_int" to the tool path above. Both strings must stay
                        // in step if the tool is renamed.
                        get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.Index=elementIndex ?:delindex_int"); }
                    }
        
                    /// <summary>
                    /// Synchronously gets the value of the 'ListManager.del_string_from_list.Index=elementIndex ?:delindex_int' port on the device.
                    /// </summary>
                    /// <return> Returns an OperationResult containing the del output value.
                    /// </return>
                    public OperationResult<Int32> GetDelindexInt_Sync()
                    {
                        // Blocks until the device replies, and returns an Int32.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(DelindexIntPort);
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the 'ListManager.del_string_from_list.Index=elementIndex ?:delindex_int' port on the device.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<Int32>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void GetDelindexInt(Action<OperationResult<Int32>> completionHandler)
                    {
                        // Non-blocking read of delindex_int. The handler runs on a background
                        // thread.
                        VisionDeviceMirrored._device.GetIntegerPortValue(DelindexIntPort, completionHandler);
                    }
        
                    /// <summary>
                    /// Synchronously sets the value of the 'ListManager.del_string_from_list.Index=elementIndex ?:delindex_int' port on the device.
                    /// </summary>
                    /// <param name="newValue">
                    /// A new value for the 'ListManager.del_string_from_list.Index=elementIndex ?:delindex_int' property.
                    /// </param>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult SetDelindexInt_Sync(Int32 newValue)
                    {
                        // No range check is made here. Any Int32, negative values included, is
                        // sent to the device as given.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(DelindexIntPort, newValue);
                    }
                    /// <summary>
                    /// Asynchronously sets the value of the 'ListManager.del_string_from_list.Index=elementIndex ?:delindex_int' port on the device.
                    /// </summary>
                    /// <param name="newValue">
                    /// A new value for the 'ListManager.del_string_from_list.Index=elementIndex ?:delindex_int' property.
                    /// </param>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void SetDelindexInt(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        // Returns before the value is applied. Wait for the handler before running
                        // the tool on it.
                        VisionDeviceMirrored._device.SetIntegerPortValue(DelindexIntPort, newValue, completionHandler);
                    }
                    /// <summary>
                    /// Gets the VisionPort path to the 'ListManager.del_string_from_list.Index=elementIndex ?:index_int' port.
                    /// </summary>
                    public VisionPortPath IndexIntPort {
                        // Appends ":index_int" to the tool path.
                        get { return VisionPort.CreateFromPath("ListManager.del_string_from_list.Index=elementIndex ?:index_int"); }
                    }
        
                    /// <summary>
                    /// Synchronously gets the value of the 'ListManager.del_string_from_list.Index=elementIndex ?:index_int' port on the device.
                    /// </summary>
                    /// <return> Returns an OperationResult containing the map output value.
                    /// </return>
                    public OperationResult<Int32> GetIndexInt_Sync()
                    {
                        // Blocks until the device replies, and returns an Int32.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(IndexIntPort);
                    }
                    /// <summary>
                    /// Asynchronously gets the value of the 'ListManager.del_string_from_list.Index=elementIndex ?:index_int' port on the device.
                    /// </summary>
                    /// <param name="completionHandler">
                    /// An action handler for the asynchronous method result.  Action handler should be of the signature: 
                    /// Action<OperationResult<Int32>;
                    /// This action will be invoked on a background thread. 
                    /// </param>
                    public void GetIndexInt(Action<OperationResult<Int32>> completionHandler)
                    {
                        // Non-blocking read of index_int. The handler runs on a background thread.
                        VisionDeviceMirrored._device.GetIntegerPortValue(IndexIntPort, completionHandler);
                    }
        
                    /// <summary>
                    /// Synchronously sets the value of the 'ListManager.del_string_from_list.Index=elementIndex ?:index_int' port on the device.
                    /// </summary>
                    /// <param name="newValue">
                    /// A new value for the 'ListManager.del_string_from_list.Index=elementIndex ?:index_int' property.
                    /// </param>
                    /// <returns>Returns an OperationResult object.</returns>
                    public OperationResult SetIndexInt_Sync(Int32 newValue)
                    {
                        // Sent to the device unchecked, the same as SetDelindexInt_Sync.
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(IndexIntPort, newValue);
                    }
    			} // class VisionDeviceMirrored._ListManager._DelStringFromList._IndexelementIndex_
    		} // class VisionDeviceMirrored._ListManager._DelStringFromList
    
    	} // class VisionDeviceMirrored._ListManager
    } // class VisionDeviceMirrored
} // namespace VisionDeviceMirror
