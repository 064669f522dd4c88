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
                public partial class _TCPIPOut
                {
                    #region TCP/IP Out.Run

                    /// <summary>
                    /// Runs this tool synchronously, returning a value indicating if the run operation was successful. If the run operation fails, inspect the Output whose index is -1 to see the error message.
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Same operations as _Output but addressed to the tool at
                        // Inspection.RuntimeProcess.TCP/IP Out; the slash is part of the tool
                        // name, not a separator.
                        return _device.CallRunOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        // Returns at once; the outcome reaches the caller only through
                        // completionHandler.
                        _device.CallRunOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Run

                    #region TCP/IP Out.Train

                    /// <summary>
                    /// Asks the device to train this tool; the result reports only whether the call
                    /// succeeded.
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // The tool path must match the device's tool name exactly, slash included,
                        // or the call fails.
                        return _device.CallTrainOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
                    }

                    /// <summary>
                    /// The asynchronous form of Train_Sync; the outcome arrives only through
                    /// completionHandler.
                    /// </summary>
                    public void Train( Action<OperationResult> completionHandler )
                    {
                        _device.CallTrainOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Train

                    #region TCP/IP Out.Reset

                    /// <summary>
                    /// Resets the Run Count in this tool synchronously, unless the start-at-index value of the Step Into Parameter is used (to modify the Run Count.)
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Clears this tool's Run Count only; the pass/fail counters are separate
                        // ports.
                        return _device.CallResetOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        _device.CallResetOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Reset

                    #region TCP/IP Out.State

                    /// <summary>
                    /// Gets the status of the this tool as VisionToolStatus synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the Get was successful
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync() 
                    {
                        
                        // The status of this tool alone, read as a whole through the tool-status
                        // call.
                        return _device.GetToolStatusPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
                    }

                    /// <summary>
                    /// Gets the status of the this tool as VisionToolStatus asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the Get has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetToolStatus( Action<OperationResult<VisionToolStatus>> completionHandler )
                    {
                        _device.GetToolStatusPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.State

                    #region TCP/IP Out.Load

                    /// <summary>
                    /// Loads this tool's settings from the current device working environment synchronously. If successful, the VisionTool will use the last Loaded values until the next Load operation. Changing the tool(s) via Device Mirroring will not affect your local copy of the tools; you must call this operation to request new data from the device.
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Required before CallAdd or CallUpdate on this tool, since those calls
                        // fail when the tool has not been loaded.
                        return _device.CallLoadOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        _device.CallLoadOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Load

                    #region TCP/IP Out.Add

                    /// <summary>
                    /// Adds this tool's current copy of all settings and Images to the current device working environment synchronously. This operation will fail if the tool has not been loaded already
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Sends the locally loaded copy back to the device, so local edits made
                        // since the last load go with it.
                        return _device.CallAddOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        _device.CallAddOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Add

                    #region TCP/IP Out.Update

                    /// <summary>
                    /// Updates this tool in the current device working environment synchronously with all settings and Images from this tool. This operation will fail if the tool has not been loaded already.
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Overwrites the device copy with the local one; load first to avoid
                        // pushing stale settings.
                        return _device.CallUpdateOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        _device.CallUpdateOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Update

                    #region TCP/IP Out.Stop

                    /// <summary>
                    /// Checks or unchecks the stop option for this tool synchronously. Once checked the inspection will be halted, including any processing loops, when this tool executes. Once unchecked inspection will continue when this tool executes.
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Toggles the stop option, so calling it twice restores the original
                        // state.
                        return _device.CallStopOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        _device.CallStopOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Stop

                    #region TCP/IP Out.Read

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
                        return _device.CallReadOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        _device.CallReadOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Read

                    #region TCP/IP Out.Write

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
                        return _device.CallWriteOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        _device.CallWriteOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Write

                    #region TCP/IP Out.Delete

                    /// <summary>
                    /// Deletes data from non volatile memory synchronously. This deletes data for all features that are enabled
                    /// Returns
                    /// - Returns OperationResult.OK if the operation was successful
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the operation fails
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Removes stored data for enabled features only; CallDeleteAll also covers
                        // disabled ones.
                        return _device.CallDeleteOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        _device.CallDeleteOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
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
                        // Removes all stored data regardless of whether a feature is enabled, and
                        // cannot be limited to some features.
                        return _device.CallDeleteAllOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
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
                        _device.CallDeleteAllOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.Delete

                    #region TCP/IP Out.By Index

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
                        
                        // The index is not range-checked here; a bad index shows up as a failed
                        // Result.
                        return _device.CallGetImageByIndexOnTool_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), index );
                    }

                    /// <summary>
                    /// Returns the VisionImage stored in non volatile memory in this tool asynchronously by the index of the Image.
                    /// Parameters
                    /// - Index: The index of the Image to retrieve
                    /// - CompletionHandler: A delegate invoked when the Get has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void CallGetImageByIndex( Int32 index, Action<OperationResult<VisionImage>> completionHandler )
                    {
                        _device.CallGetImageByIndexOnTool( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), index, completionHandler );
                    }

                    #endregion // TCP/IP Out.By Index

                    #region TCP/IP Out.100.0 %

                    /// <summary>
                    /// Retrieves all results on this tool by ports synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the operation was successful
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() 
                    {
                        
                        // Returns every port on the tool, including ports that cannot be
                        // displayed.
                        return _device.GetAllPorts_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
                    }

                    /// <summary>
                    /// Retrieves all results on this tool by ports asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetAllPorts( Action<OperationResult<List<VisionPort>>> completionHandler )
                    {
                        _device.GetAllPorts( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    /// <summary>
                    /// Returns a list of all VisionPorts synchronously that can be displayed as a Table Row or an HMI Item. These are: simple ports and Images
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the operation was successful
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() 
                    {
                        
                        // Limited to simple ports and images, the ones that can be shown as table
                        // rows or HMI items.
                        return _device.GetAllDisplayablePorts_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ) );
                    }

                    /// <summary>
                    /// Returns a list of all VisionPorts asynchronously that can be displayed as a Table Row or an HMI Item. These are: simple ports and Images
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the operation has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetAllDisplayablePorts( Action<OperationResult<List<VisionPort>>> completionHandler )
                    {
                        _device.GetAllDisplayablePorts( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.TCP/IP Out" ), completionHandler );
                    }

                    #endregion // TCP/IP Out.100.0 %
                } // _TCPIPOut
            } // _RuntimeProcess
        } // _Inspection
    } // VisionDeviceMirrored
}
