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
                public partial class _PassFail
                {
                    #region PassFail.Alarm Auto Reset on Pass

                    /// <summary>
                    /// Writes a new value to the Alarm Auto Reset on Pass port synchronously
                    /// Parameters
                    /// - NewValue: The new value to write
                    /// Returns
                    /// - Returns OperationResult.OK if the value was set
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit
                    ///      Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the value could not be set for another reason
                    /// </summary>
                    public OperationResult SetAlarmAutoResetOnPass_Sync( Boolean newValue ) 
                    {
                        
                        // The path string joins the tool path and the port name with a colon; a
                        // change to spacing or case in either part addresses a different port, and
                        // nothing here checks that the port exists before the device call.
                        return _device.SetBooleanPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Alarm Auto Reset on Pass" ), newValue );
                    }

                    /// <summary>
                    /// Writes a new value to the Alarm Auto Reset on Pass port asynchronously
                    /// Parameters
                    /// - NewValue: The new value to write
                    /// - CompletionHandler: A delegate invoked when the write has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the value was set
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit
                    ///      Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the value could not be set for another reason
                    /// </summary>
                    public void SetAlarmAutoResetOnPass( Boolean newValue, Action<OperationResult> completionHandler )
                    {
                        // Returns at once; the outcome reaches the caller only through
                        // completionHandler, so code after this call must not assume the flag has
                        // changed.
                        _device.SetBooleanPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Alarm Auto Reset on Pass" ), newValue, completionHandler );
                    }

                    #endregion // PassFail.Alarm Auto Reset on Pass

                    #region PassFail.Consecutive failures Count

                    /// <summary>
                    /// A new path object is built on every get, so two reads of this property give
                    /// separate instances; compare by path, not by reference.
                    /// </summary>
                    public VisionPortPath ConsecutiveFailuresCountPort
                    {
		                get
		                {
                            // Same path string as the getter and setter below; all three must
                            // change together or they will address different ports.
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Consecutive failures Count" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Consecutive failures Count port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<int> GetConsecutiveFailuresCount_Sync() 
                    {
                        
                        // The port is read as an integer, so the value is bounded by Int32; check
                        // the Result before using the value, since a failed read carries no count.
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Consecutive failures Count" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Consecutive failures Count port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetConsecutiveFailuresCount( Action<OperationResult<int>> completionHandler )
                    {
                        // The handler receives both the value and the status; the value is
                        // meaningful only when the status reports success.
                        _device.GetIntegerPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Consecutive failures Count" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes a new value to the Consecutive failures Count port synchronously
                    /// Parameters
                    /// - NewValue: The new value to write
                    /// Returns
                    /// - Returns OperationResult.OK if the value was set
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit
                    ///      Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the value could not be set for another reason
                    /// </summary>
                    public OperationResult SetConsecutiveFailuresCount_Sync( int newValue ) 
                    {
                        
                        // Unlike Pass Count and Fail Count, this counter can be written, which
                        // lets a caller clear or preset the run of failures; a value written here
                        // is replaced by whatever the device computes on later runs.
                        return _device.SetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Consecutive failures Count" ), newValue );
                    }

                    /// <summary>
                    /// Writes a new value to the Consecutive failures Count port asynchronously
                    /// Parameters
                    /// - NewValue: The new value to write
                    /// - CompletionHandler: A delegate invoked when the write has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the value was set
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit
                    ///      Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the value could not be set for another reason
                    /// </summary>
                    public void SetConsecutiveFailuresCount( int newValue, Action<OperationResult> completionHandler )
                    {
                        // Writes the same port as the synchronous setter; only one of the two
                        // should be used per change, or the later write wins.
                        _device.SetIntegerPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Consecutive failures Count" ), newValue, completionHandler );
                    }

                    #endregion // PassFail.Consecutive failures Count

                    #region PassFail.Input 1

                    /// <summary>
                    /// Input 1 is exposed as a readable and writable boolean, unlike the result
                    /// ports further down, which have getters only.
                    /// </summary>
                    public VisionPortPath Input1Port
                    {
		                get
		                {
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Input 1" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Input 1 port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<Boolean> GetInput1_Sync() 
                    {
                        
                        // Reads the raw input as stored on the device; any inversion set through
                        // Invert Input 1 is a separate port and is not applied here.
                        return _device.GetBooleanPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Input 1" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Input 1 port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetInput1( Action<OperationResult<Boolean>> completionHandler )
                    {
                        _device.GetBooleanPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Input 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes a new value to the Input 1 port synchronously
                    /// Parameters
                    /// - NewValue: The new value to write
                    /// Returns
                    /// - Returns OperationResult.OK if the value was set
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit
                    ///      Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the value could not be set for another reason
                    /// </summary>
                    public OperationResult SetInput1_Sync( Boolean newValue ) 
                    {
                        
                        // Writing the input from the host overrides what the inspection would
                        // otherwise feed in, until the next value the device assigns to it.
                        return _device.SetBooleanPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Input 1" ), newValue );
                    }

                    /// <summary>
                    /// Writes a new value to the Input 1 port asynchronously
                    /// Parameters
                    /// - NewValue: The new value to write
                    /// - CompletionHandler: A delegate invoked when the write has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the value was set
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit
                    ///      Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the value could not be set for another reason
                    /// </summary>
                    public void SetInput1( Boolean newValue, Action<OperationResult> completionHandler )
                    {
                        _device.SetBooleanPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Input 1" ), newValue, completionHandler );
                    }

                    #endregion // PassFail.Input 1

                    #region PassFail.Invert Input 1

                    /// <summary>
                    /// The path contains spaces, so it must be passed exactly as written; trimming
                    /// or renaming it breaks every accessor in this region.
                    /// </summary>
                    public VisionPortPath InvertInput1Port
                    {
		                get
		                {
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Invert Input 1" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Invert Input 1 port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<Boolean> GetInvertInput1_Sync() 
                    {
                        
                        // A boolean read; a false value and a failed read both need the Result
                        // checked to tell them apart.
                        return _device.GetBooleanPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Invert Input 1" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Invert Input 1 port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetInvertInput1( Action<OperationResult<Boolean>> completionHandler )
                    {
                        _device.GetBooleanPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Invert Input 1" ), completionHandler );
                    }

                    /// <summary>
                    /// Writes a new value to the Invert Input 1 port synchronously
                    /// Parameters
                    /// - NewValue: The new value to write
                    /// Returns
                    /// - Returns OperationResult.OK if the value was set
                    /// - Returns OperationResult.OperationInProgress if the device is already running at Edit
                    ///      Time and another run at Edit Time operation is already in progress
                    /// - Returns OperationResult.GeneralError if the value could not be set for another reason
                    /// </summary>
                    public OperationResult SetInvertInput1_Sync( Boolean newValue ) 
                    {
                        
                        // Changes how Input 1 is interpreted in the pass/fail decision, so set it
                        // before running if the next result should reflect it.
                        return _device.SetBooleanPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Invert Input 1" ), newValue );
                    }

                    /// <summary>
                    /// Writes a new value to the Invert Input 1 port asynchronously
                    /// Parameters
                    /// - NewValue: The new value to write
                    /// - CompletionHandler: A delegate invoked when the write has completed; use the OperationResult to determine success
                    /// Returns
                    /// - CompletionHandler receives OperationResult.OK if the value was set
                    /// - CompletionHandler receives OperationResult.OperationInProgress if the device is already running at Edit
                    ///      Time and another run at Edit Time operation is already in progress
                    /// - CompletionHandler receives OperationResult.GeneralError if the value could not be set for another reason
                    /// </summary>
                    public void SetInvertInput1( Boolean newValue, Action<OperationResult> completionHandler )
                    {
                        _device.SetBooleanPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Invert Input 1" ), newValue, completionHandler );
                    }

                    #endregion // PassFail.Invert Input 1

                    #region PassFail.Pass

                    /// <summary>
                    /// Pass, Pass Count, Fail Count, Run Count, the percentages, Results Buffer and
                    /// Alarm Output are result ports: only getters are provided, and the device
                    /// owns their values.
                    /// </summary>
                    public VisionPortPath PassPort
                    {
		                get
		                {
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Pass" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Pass port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<Boolean> GetPass_Sync() 
                    {
                        
                        // Gives the outcome of the most recent evaluation as seen by the device at
                        // the time of the read.
                        return _device.GetBooleanPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Pass" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Pass port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetPass( Action<OperationResult<Boolean>> completionHandler )
                    {
                        _device.GetBooleanPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Pass" ), completionHandler );
                    }

                    #endregion // PassFail.Pass

                    #region PassFail.Pass Count

                    public VisionPortPath PassCountPort
                    {
		                get
		                {
                            // Pass Count plus Fail Count is expected to track Run Count; for
                            // example 8 passes and 2 failures go with a run count of 10.
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Pass Count" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Pass Count port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<int> GetPassCount_Sync() 
                    {
                        
                        // Read-only from here; resetting the counts is done through the tool's
                        // Reset operation, not by writing this port.
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Pass Count" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Pass Count port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetPassCount( Action<OperationResult<int>> completionHandler )
                    {
                        _device.GetIntegerPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Pass Count" ), completionHandler );
                    }

                    #endregion // PassFail.Pass Count

                    #region PassFail.Fail Count

                    public VisionPortPath FailCountPort
                    {
		                get
		                {
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Fail Count" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Fail Count port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<int> GetFailCount_Sync() 
                    {
                        
                        // An integer count of failed runs; check the Result before use.
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Fail Count" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Fail Count port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetFailCount( Action<OperationResult<int>> completionHandler )
                    {
                        _device.GetIntegerPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Fail Count" ), completionHandler );
                    }

                    #endregion // PassFail.Fail Count

                    #region PassFail.Run Count

                    public VisionPortPath RunCountPort
                    {
		                get
		                {
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Run Count" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Run Count port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<int> GetRunCount_Sync() 
                    {
                        
                        // Run Count is the base for both percentages; with a count of zero the
                        // percentages have no runs to divide.
                        return _device.GetIntegerPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Run Count" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Run Count port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetRunCount( Action<OperationResult<int>> completionHandler )
                    {
                        _device.GetIntegerPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Run Count" ), completionHandler );
                    }

                    #endregion // PassFail.Run Count

                    #region PassFail.Pass Percent

                    public VisionPortPath PassPercentPort
                    {
		                get
		                {
                            // A real-valued port, read as Double rather than the integer type used
                            // by the counts.
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Pass Percent" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Pass Percent port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<Double> GetPassPercent_Sync() 
                    {
                        
                        // Derived on the device from the counts: 8 passes out of 10 runs gives
                        // 80.0.
                        return _device.GetRealPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Pass Percent" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Pass Percent port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetPassPercent( Action<OperationResult<Double>> completionHandler )
                    {
                        _device.GetRealPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Pass Percent" ), completionHandler );
                    }

                    #endregion // PassFail.Pass Percent

                    #region PassFail.Fail Percent

                    public VisionPortPath FailPercentPort
                    {
		                get
		                {
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Fail Percent" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Fail Percent port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<Double> GetFailPercent_Sync() 
                    {
                        
                        // Complements Pass Percent: 2 failures out of 10 runs gives 20.0, and the
                        // two add up to 100.0 when Run Count is nonzero.
                        return _device.GetRealPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Fail Percent" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Fail Percent port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetFailPercent( Action<OperationResult<Double>> completionHandler )
                    {
                        _device.GetRealPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Fail Percent" ), completionHandler );
                    }

                    #endregion // PassFail.Fail Percent

                    #region PassFail.Results Buffer

                    public VisionPortPath ResultsBufferPort
                    {
		                get
		                {
                            // Holds one boolean per recent result, returned as a list.
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Results Buffer" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Results Buffer port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<List<Boolean>> GetResultsBuffer_Sync() 
                    {
                        
                        // The returned list belongs to the caller and may be empty when no results
                        // are held; check the Result before indexing.
                        return _device.GetBooleanListPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Results Buffer" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Results Buffer port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetResultsBuffer( Action<OperationResult<List<Boolean>>> completionHandler )
                    {
                        _device.GetBooleanListPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Results Buffer" ), completionHandler );
                    }

                    #endregion // PassFail.Results Buffer

                    #region PassFail.Alarm Output

                    public VisionPortPath AlarmOutputPort
                    {
		                get
		                {
                            // Reads the alarm state; whether it clears on a pass depends on the
                            // Alarm Auto Reset on Pass setting above.
                            return VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Alarm Output" );
                        }
	                }

                    /// <summary>
                    /// Reads the current value of the Alarm Output port synchronously
                    /// Returns
                    /// - ReturnValue: 
                    /// - Result: Whether or not the read was successful
                    /// </summary>
                    public OperationResult<Boolean> GetAlarmOutput_Sync() 
                    {
                        
                        // A read of the alarm only; nothing in this class acknowledges or clears
                        // it directly.
                        return _device.GetBooleanPortValue_Sync( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Alarm Output" ) );
                    }

                    /// <summary>
                    /// Reads the current value of the Alarm Output port asynchronously
                    /// Parameters
                    /// - CompletionHandler: A delegate invoked when the read has completed; call the delegate parameter ReturnValue to get the result, and call the delegate parameter Result to determine success
                    /// </summary>
                    public void GetAlarmOutput( Action<OperationResult<Boolean>> completionHandler )
                    {
                        _device.GetBooleanPortValue( VisionPort.CreateFromPath( "Inspection.RuntimeProcess.Pass Fail:Alarm Output" ), completionHandler );
                    }

                    #endregion // PassFail.Alarm Output
                } // _PassFail
            } // _RuntimeProcess
        } // _Inspection
    } // VisionDeviceMirrored
}
