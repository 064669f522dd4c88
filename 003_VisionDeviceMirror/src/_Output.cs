using System;
using System.Collections.Generic;
using VisionSDK;
namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        {
            public partial class _RuntimeProcess
            {
                /// <summary>
                /// Wraps one tool at the path Inspection.RuntimeProcess.Output; each member
                /// forwards to _device with that path, so the class holds no state of its own
                /// beyond the device reference.
                /// </summary>
                public class _Output
                {
                    #region Output.Run

                    /// <summary>
                    /// Runs this tool synchronously, returning a value indicating if the run operation was successful. If the run operation fails, inspect the Output whose index is -1 to see the error message.
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Each operation below comes in a _Sync form that returns the result and a
                        // form that reports it through completionHandler; both target the same
                        // tool.
                        return _device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Runs this tool asynchronously, returning a value indicating if the run operation was successful. If the run operation fails, inspect the Output whose index is -1 to see the error message.
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void Run( Action<OperationResult> completionHandler )
                    {
                        _device.CallRunOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Run

                    #region Output.Train

                    /// <summary>
                    /// Asks the device to train the tool; the result reports only whether the call
                    /// succeeded.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// The asynchronous form of Train_Sync; the outcome arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void Train( Action<OperationResult> completionHandler )
                    {
                        _device.CallTrainOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Train

                    #region Output.Reset

                    /// <summary>
                    /// Resets the Run Count in this tool synchronously, unless the start-at-index value of the Step Into Parameter is used (to modify the Run Count.)
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Clears the tool's Run Count, which also changes the base that the pass
                        // and fail percentages are derived from.
                        return _device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Resets the Run Count in this tool asynchronously, unless the start-at-index value of the Step Into Parameter is used (to modify the Run Count.)
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void Reset( Action<OperationResult> completionHandler )
                    {
                        _device.CallResetOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Reset

                    #region Output.State

                    /// <summary>
                    /// Gets the status of the this tool as VisionToolStatus synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the Get was successful
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() 
                    {
                        
                        // Reads the tool status as a whole rather than a single value port, so it
                        // goes through the tool-status call instead of the typed port getters.
                        return _device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Gets the status of the this tool as VisionToolStatus asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the Get has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler )
                    {
                        _device.GetToolStatusPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.State

                    #region Output.Load

                    /// <summary>
                    /// Loads this tool's settings from the current device working environment synchronously. If successful, the VisionTool will use the last Loaded values until the next Load operation. Changing the tool(s) via Device Mirroring will not affect your local copy of the tools; you must call this operation to request new data from the device.
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Must succeed before CallAdd or CallUpdate, which fail when the tool has
                        // not been loaded.
                        return _device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Loads this tool's settings from the current device working environment asynchronously. If successful, the VisionTool will use the last Loaded values until the next Load operation. Changing the tool(s) via Device Mirroring will not affect your local copy of the tools; you must call this operation to request new data from the device.
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void CallLoad( Action<OperationResult> completionHandler )
                    {
                        _device.CallLoadOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Load

                    #region Output.Add

                    /// <summary>
                    /// Adds this tool's current copy of all settings and Images to the current device working environment synchronously. This operation will fail if the tool has not been loaded already
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Sends the locally loaded copy back to the device, so any local edits
                        // made since the last load go with it.
                        return _device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Adds this tool's current copy of all settings and Images to the current device working environment asynchronously. This operation will fail if the tool has not been loaded already
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void CallAdd( Action<OperationResult> completionHandler )
                    {
                        _device.CallAddOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Add

                    #region Output.Update

                    /// <summary>
                    /// Updates this tool in the current device working environment synchronously with all settings and Images from this tool. This operation will fail if the tool has not been loaded already.
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Replaces the tool on the device with the local copy; a load since the
                        // last device-side change avoids overwriting that change with older
                        // values.
                        return _device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Update s this tool in the current device working environment asynchronously with all settings and Images from this tool. This operation will fail if the tool has not been loaded already.
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void CallUpdate( Action<OperationResult> completionHandler )
                    {
                        _device.CallUpdateOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Update

                    #region Output.Stop

                    /// <summary>
                    /// Checks or unchecks the stop option for this tool synchronously. Once checked the inspection will be halted, including any processing loops, when this tool executes. Once unchecked inspection will continue when this tool executes.
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // The same call checks or unchecks the stop option, so the state after the
                        // call depends on the state before it.
                        return _device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Checks or unchecks the stop option for this tool asynchronously. Once checked the inspection will be halted, including any processing loops, when this tool executes. Once unchecked inspection will continue when this tool executes.
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void CallStop( Action<OperationResult> completionHandler )
                    {
                        _device.CallStopOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Stop

                    #region Output.Read

                    /// <summary>
                    /// Reads data from non volatile memory synchronously. This reads data for all features that are enabled
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // Acts only on enabled features; disabled features keep their stored data
                        // untouched.
                        return _device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Reads data from non volatile memory asynchronously. This reads data for all features that are enabled
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void CallRead( Action<OperationResult> completionHandler )
                    {
                        _device.CallReadOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Read

                    #region Output.Write

                    /// <summary>
                    /// Writes data to non volatile memory synchronously. This writes data for all features that are enabled
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // Persists data to non volatile memory for enabled features only.
                        return _device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Writes data to non volatile memory asynchronously. This writes data for all features that are enabled
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void CallWrite( Action<OperationResult> completionHandler )
                    {
                        _device.CallWriteOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Write

                    #region Output.Delete

                    /// <summary>
                    /// Deletes data from non volatile memory synchronously. This deletes data for all features that are enabled
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Removes stored data for enabled features only; use CallDeleteAll to
                        // include disabled ones.
                        return _device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Deletes data from non volatile memory asynchronously. This deletes data for all features that are enabled
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void CallDelete( Action<OperationResult> completionHandler )
                    {
                        _device.CallDeleteOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    /// <summary>
                    /// Deletes all data from non volatile memory synchronously. This deletes all data for all features regardless if they are enabled
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Unlike CallDelete, this ignores whether a feature is enabled and removes
                        // all stored data.
                        return _device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Deletes all data from non volatile memory asynchronously. This deletes all data for all features regardless if they are enabled
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the operation was successful
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public void CallDeleteAll( Action<OperationResult> completionHandler )
                    {
                        _device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.Delete

                    #region Output.By Index

                    /// <summary>
                    /// Returns the VisionImage stored in non volatile memory in this tool synchronously by the index of the Image.
                    /// Parameters
                    /// - Index: The index of the Image to retrieve
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the Get was successful
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync( Int32 index ) 
                    {
                        
                        // The index is passed through unchecked; an index with no stored image
                        // shows up as a failed Result rather than an exception raised here.
                        return _device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), index );
                    }

                    /// <summary>
                    /// Returns the VisionImage stored in non volatile memory in this tool asynchronously by the index of the Image.
                    /// Parameters
                    /// - Index: The index of the Image to retrieve
                    /// - CompletionHandler: A delegate invoked when the Get has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void CallGetImageByIndex( Int32 index, Action<OperationResult<VisionImage>> completionHandler )
                    {
                        _device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), index, completionHandler );
                    }

                    #endregion // Output.By Index

                    #region Output.100.0 %

                    /// <summary>
                    /// Retrieves all results on this tool by ports synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the operation was successful
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() 
                    {
                        
                        // Returns every port on the tool, including ports that cannot be
                        // displayed; GetAllDisplayablePorts narrows this to simple ports and
                        // images.
                        return _device.GetAllPorts_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Retrieves all results on this tool by ports asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetAllPorts( Action<OperationResult<List<VisionPort>>> completionHandler )
                    {
                        _device.GetAllPorts( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    /// <summary>
                    /// Returns a list of all VisionPorts synchronously that can be displayed as a Table Row or an HMI Item. These are: simple ports and Images
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the operation was successful
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() 
                    {
                        
                        // Use this list for building table rows or HMI items, since it leaves out
                        // ports that cannot be shown.
                        return _device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ) );
                    }

                    /// <summary>
                    /// Returns a list of all VisionPorts asynchronously that can be displayed as a Table Row or an HMI Item. These are: simple ports and Images
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler )
                    {
                        _device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" ), completionHandler );
                    }

                    #endregion // Output.100.0 %

                    /// <summary>
                    /// The tool's own path, with no colon-separated port name, as used by every
                    /// call in this class.
                    /// </summary>
                    public VisionPortPath Port
                    {
		                get
		                {
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Output" );
                        }
	                }
                } // _Output
            } // _RuntimeProcess
        } // _Inspection
    } // VisionDeviceMirrored
}
