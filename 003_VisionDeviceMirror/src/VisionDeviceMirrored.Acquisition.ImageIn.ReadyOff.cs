using System;
using System.Collections.Generic;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
public partial class VisionDeviceMirrored
{
    public partial class _Acquisition
    {
        public partial class _ImageIn
        {
            public partial class _ReadyOff
            {
			    /// <summary>Changes the value of Output Timing Method to the given new value.</summary>
			    ///<param name="newValue">The OutputTimingMethod to set.</param>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
                public void SetOutputTimingMethod(int newValue, Action<OperationResult> completionHandler)
                {
			        // The port path is the text "Tool:Port name" and must match the device's name
			        // exactly, including spaces and case. The same literal is repeated in every
			        // wrapper for a port, so renaming a port means editing each copy. The integer
			        // setter here must also match the port's type on the device.
			        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Output Timing Method"), newValue, completionHandler); 
                }

                #region Delay

			    /// <summary>Port path for the port named Delay. Use this path to programmatically change port values.</summary>
                public VisionPortPath DelayPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Delay"); } }

			    /// <summary>Returns the current value of the port named Delay.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the integer value of the port. </returns>
	            public OperationResult<int> GetDelay_Sync()
		        {
		            // The synchronous form blocks the calling thread until the device answers.
		            // Calling it from the WPF UI thread stalls the interface for the whole round
		            // trip, so prefer GetDelay there.
		            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Delay"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Delay .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Int32&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetDelay(Action<OperationResult<int>> completionHandler)
		        {
			        // The value is delivered only through the handler's OperationResult, which
			        // also carries failure. The handler should check success before using the
			        // value.
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Delay"), completionHandler);
		        }

				/// <summary>Changes the value of Delay to the given new value.</summary>
				/// <param name="newValue">The Delay to set.</param>
		        public OperationResult SetDelay_Sync(int newValue)
		        {
			        // Failure is returned in the OperationResult rather than thrown, so callers
			        // that ignore the return value will miss a rejected write.
			        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Delay"), newValue); 
		        }

				/// <summary>Changes the value of Delay to the given new value.</summary>
				///<param name="newValue">The Delay to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetDelay(int newValue, Action<OperationResult> completionHandler)
		        {
			        // This has the same path and integer type as SetDelay_Sync. Keep the literal
			        // in step with DelayPort and the getters when it changes.
			        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Delay"), newValue, completionHandler); 
		        }
                #endregion               
                #region Dwell

			    /// <summary>Port path for the port named Dwell. Use this path to programmatically change port values.</summary>
                public VisionPortPath DwellPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Dwell"); } }

			    /// <summary>Returns the current value of the port named Dwell.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the integer value of the port. </returns>
	            public OperationResult<int> GetDwell_Sync()
		        {
		            // Dwell shares the Ready Off tool with Delay and differs only in the port name
		            // after ":".
		            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Dwell"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Dwell .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Int32&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetDwell(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Dwell"), completionHandler);
		        }

				/// <summary>Changes the value of Dwell to the given new value.</summary>
				/// <param name="newValue">The Dwell to set.</param>
		        public OperationResult SetDwell_Sync(int newValue)
		        {
			        // Any range check on the dwell value happens on the device. This wrapper
			        // forwards any int, including zero and negative values.
			        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Dwell"), newValue); 
		        }

				/// <summary>Changes the value of Dwell to the given new value.</summary>
				///<param name="newValue">The Dwell to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetDwell(int newValue, Action<OperationResult> completionHandler)
		        {
			        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:Dwell"), newValue, completionHandler); 
		        }
                #endregion               
                #region BCD

			    /// <summary>Port path for the port named BCD. Use this path to programmatically change port values.</summary>
                public VisionPortPath BCDPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:BCD"); } }

			    /// <summary>Returns the current value of the port named BCD.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the boolean value of the port. </returns>
	            public OperationResult<bool> GetBCD_Sync()
		        {
		            // BCD is read through the boolean getter. Using the integer getter on this
		            // path would not match the port's declared type.
		            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:BCD"));
		        }


		        /// <summary>Asynchronously gets the value of the port named BCD .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Boolean&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetBCD(Action<OperationResult<bool>> completionHandler)
		        {
			        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:BCD"), completionHandler);
		        }

				/// <summary>Changes the value of BCD to the given new value.</summary>
				/// <param name="newValue">The BCD to set.</param>
		        public OperationResult SetBCD_Sync(bool newValue)
		        {
			        // The bool is sent straight to the device, and no other Ready Off setting is
			        // changed alongside it.
			        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:BCD"), newValue); 
		        }

				/// <summary>Changes the value of BCD to the given new value.</summary>
				///<param name="newValue">The BCD to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetBCD(bool newValue, Action<OperationResult> completionHandler)
		        {
			        // This mirrors SetBCD_Sync, and its outcome arrives only through
			        // completionHandler.
			        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Ready Off:BCD"), newValue, completionHandler); 
		        }
                #endregion               
            }

            public partial class _PassFail
            {

				/// <summary>
				/// Synchronous version of Run - call on the port named Pass Fail.
				/// </summary>
				public OperationResult Run_Sync()
				{
					// Tool actions address the tool path itself, "Acquisition.ImageIn.Pass Fail",
					// with no ":" port suffix. Port reads and writes below always add ":Name"
					// after the tool path.
					return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}

				/// <summary>
				/// Asynchronous version of Run - call on the port named Pass Fail.
				/// </summary>
				public void Run(Action<OperationResult> completionHandler)
				{
					// The completion handler is the only place the outcome appears. The method
					// returns before the operation finishes, so code after the call must not
					// assume the run has completed.
					_device.CallRunOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>
				/// Synchronous version of Train - call on the port named Pass Fail.
				/// </summary>
				public OperationResult Train_Sync()
				{
					// Train goes to the same tool path as Run. Each wrapper rebuilds the path on
					// every call instead of reusing the Port property.
					return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}

				/// <summary>
				/// Asynchronous version of Train - call on the port named Pass Fail.
				/// </summary>
				public void Train(Action<OperationResult> completionHandler)
				{
					_device.CallTrainOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>
				/// Synchronous version of Reset - call on the port named Pass Fail.
				/// </summary>
				public OperationResult Reset_Sync()
				{
					// Reset is a tool action and is separate from writing the counter ports.
					// Whether it clears Pass, Fail or Run counts depends on the device, not on
					// this wrapper.
					return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}

				/// <summary>
				/// Asynchronous version of Reset - call on the port named Pass Fail.
				/// </summary>
				public void Reset(Action<OperationResult> completionHandler)
				{
					_device.CallResetOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>
				/// Synchronous version of GetToolStatus - call on the port named Pass Fail.
				/// </summary>
				public OperationResult<VisionToolStatus> GetToolStatus_Sync()
				{
					return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}

				/// <summary>
				/// Asynchronous version of GetToolStatus - call on the port named Pass Fail.
				/// </summary>
				public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
				{
					// The status comes back as a VisionToolStatus inside the OperationResult,
					// which is separate from the Pass result port.
					_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>Synchronous version of CallLoadOnTool - call with the port named Pass Fail.</summary>
				public OperationResult CallLoad_Sync()
				{
					return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}


				/// <summary>Asynchronously invokes CallLoadOnTool  with the port named Pass Fail.</summary>
				/// <remarks>Assume the given handler is executed on an arbitrary thread.</remarks>.
				public void CallLoad(Action<OperationResult> completionHandler)
				{
					// The remark above applies to every asynchronous call in this class. Handlers
					// that touch WPF elements must marshal back to the dispatcher themselves.
					_device.CallLoadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>Synchronous version of CallAddOnTool - call with the port named Pass Fail.</summary>
				public OperationResult CallAdd_Sync()
				{
					return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}


				/// <summary>Asynchronously invokes CallAddOnTool  with the port named Pass Fail.</summary>
				/// <remarks>Assume the given handler is executed on an arbitrary thread.</remarks>.
				public void CallAdd(Action<OperationResult> completionHandler)
				{
					_device.CallAddOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>Synchronous version of CallUpdateOnTool - call with the port named Pass Fail.</summary>
				public OperationResult CallUpdate_Sync()
				{
					return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}


				/// <summary>Asynchronously invokes CallUpdateOnTool  with the port named Pass Fail.</summary>
				/// <remarks>Assume the given handler is executed on an arbitrary thread.</remarks>.
				public void CallUpdate(Action<OperationResult> completionHandler)
				{
					_device.CallUpdateOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>Synchronous version of CallStopOnTool - call with the port named Pass Fail.</summary>
				public OperationResult CallStop_Sync()
				{
					return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}


				/// <summary>Asynchronously invokes CallStopOnTool  with the port named Pass Fail.</summary>
				/// <remarks>Assume the given handler is executed on an arbitrary thread.</remarks>.
				public void CallStop(Action<OperationResult> completionHandler)
				{
					_device.CallStopOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}
              
				/// <summary>Synchronous version of CallReadOnTool - call with the port named Pass Fail.</summary>
				public OperationResult CallRead_Sync()
				{
					return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}


				/// <summary>Asynchronously invokes CallReadOnTool  with the port named Pass Fail.</summary>
				/// <remarks>Assume the given handler is executed on an arbitrary thread.</remarks>.
				public void CallRead(Action<OperationResult> completionHandler)
				{
					_device.CallReadOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>Synchronous version of CallWriteOnTool - call with the port named Pass Fail.</summary>
				public OperationResult CallWrite_Sync()
				{
					return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}


				/// <summary>Asynchronously invokes CallWriteOnTool  with the port named Pass Fail.</summary>
				/// <remarks>Assume the given handler is executed on an arbitrary thread.</remarks>.
				public void CallWrite(Action<OperationResult> completionHandler)
				{
					_device.CallWriteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>Synchronous version of CallDeleteOnTool - call with the port named Pass Fail.</summary>
				public OperationResult CallDelete_Sync()
				{
					return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}


				/// <summary>Asynchronously invokes CallDeleteOnTool  with the port named Pass Fail.</summary>
				/// <remarks>Assume the given handler is executed on an arbitrary thread.</remarks>.
				public void CallDelete(Action<OperationResult> completionHandler)
				{
					_device.CallDeleteOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

				/// <summary>Synchronous version of CallDeleteAllOnTool - call with the port named Pass Fail.</summary>
				public OperationResult CallDeleteAll_Sync()
				{
					return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
				}


				/// <summary>Asynchronously invokes CallDeleteAllOnTool  with the port named Pass Fail.</summary>
				/// <remarks>Assume the given handler is executed on an arbitrary thread.</remarks>.
				public void CallDeleteAll(Action<OperationResult> completionHandler)
				{
					_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
				}

                /// <summary>Synchronous version of CallGetImageByIndexOnTool - call with the port named Pass Fail</summary>
                /// <param name = "index">image index, eg. 0 for ConnectFromImageIn.0, 1 for ConnectFromImageIn.1</param>
                /// <returns>result of the call</returns>
                public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                {
                    // The index selects a connected input image, as described in the param comment
                    // above. It is forwarded unchecked, so an out-of-range index is reported by
                    // the device call rather than by an exception raised here.
                    return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), index);
                }

                /// <summary>Asynchronously invokes the GetImageByIndexOnTool virtual function with the port named Pass Fail.</summary>
                /// <param name = "index">image index, eg. 0 for ConnectFromImageIn.0, 1 for ConnectFromImageIn.1</param>
                /// <param name="completionHandler">Completion handler invoked upon completion</param>
                public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                {
                    // The asynchronous form takes the same unchecked index as
                    // CallGetImageByIndex_Sync, and the image or the error arrives only through
                    // the completion handler.
                    _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), index, completionHandler);
                }
                /// <summary>Gets all ports of this tool and its children tools.</summary>
                /// <returns>ports</returns>
                public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                {
                    // This enumerates the tool's own ports and those of its child tools, rooted at
                    // the top-level Pass Fail path rather than at any single named port.
                    return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
                }

                /// <summary>Gets all ports of this tool and its children tools.</summary>
                /// <param name="completionHandler">Completion handler invoked upon completion</param>
                public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllPorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
                }

                /// <summary>Gets all displayable ports of this tool and its children tools i.e. ports that is recorded and exposed in a recipe</summary>
                /// <returns>ports</returns>
                public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                {
                    // This has the same root as GetAllPorts_Sync, but the result is narrowed to
                    // ports recorded and exposed in a recipe. Expect it to be a subset of
                    // GetAllPorts_Sync.
                    return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"));
                }

                /// <summary>Gets all displayable ports of this tool and its children tools i.e. ports that is recorded and exposed in a recipe</summary>
                /// <param name="completionHandler">Completion handler invoked upon completion</param>
                public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                {
                    _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"), completionHandler);
                }
				#region Custom Ports

				/// <summary>Returns the port path for the top level port of the tool.</summary>
				public VisionPortPath Port { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail"); } }

			    #region Input Image

			    /// <summary>Port path for the port named Input Image. Use this path to programmatically change port values.</summary>
                public VisionPortPath InputImagePort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input Image"); } }

			    /// <summary>Returns the current value of the port named Input Image.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the VisionImage value of the port. </returns>
	            public OperationResult<VisionImage> GetInputImage_Sync()
		        {
		            return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input Image"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Input Image .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;VisionSDK.VisionImage&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetInputImage(Action<OperationResult<VisionImage>> completionHandler)
		        {
			        _device.GetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input Image"), completionHandler);
		        }

				/// <summary>Changes the value of Input Image to the given new value.</summary>
				/// <param name="newValue">The VisionImage to set.</param>
		        public OperationResult SetInputImage_Sync(VisionImage newValue)
		        {
			        // The image is handed to the device as is. A null or unsuitable image is not
			        // rejected here, so any failure shows up only in the returned OperationResult.
			        return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input Image"), newValue); 
		        }

				/// <summary>Changes the value of Input Image to the given new value.</summary>
				///<param name="newValue">The VisionImage to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler)
		        {
			        _device.SetImagePortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input Image"), newValue, completionHandler); 
		        }
                #endregion               
                #region Pass Criteria

			    /// <summary>Port path for the port named Pass Criteria. Use this path to programmatically change port values.</summary>
                public VisionPortPath PassCriteriaPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Criteria"); } }

			    /// <summary>Returns the current value of the port named Pass Criteria.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the integer value of the port. </returns>
	            public OperationResult<int> GetPassCriteria_Sync()
		        {
		            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Criteria"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Pass Criteria .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Int32&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetPassCriteria(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Criteria"), completionHandler);
		        }

				/// <summary>Changes the value of Pass Criteria to the given new value.</summary>
				/// <param name="newValue">The PassCriteria to set.</param>
		        public OperationResult SetPassCriteria_Sync(int newValue)
		        {
			        // Pass Criteria is sent as a raw integer. This wrapper does not define or
			        // validate the meaning of each value, so the allowed set is whatever the
			        // device accepts.
			        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Criteria"), newValue); 
		        }

				/// <summary>Changes the value of Pass Criteria to the given new value.</summary>
				///<param name="newValue">The PassCriteria to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetPassCriteria(int newValue, Action<OperationResult> completionHandler)
		        {
			        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Criteria"), newValue, completionHandler); 
		        }
                #endregion               
                #region Max Length of Results Buffer

			    /// <summary>Port path for the port named Max Length of Results Buffer. Use this path to programmatically change port values.</summary>
                public VisionPortPath MaxLengthOfResultsBufferPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Max Length of Results Buffer"); } }

			    /// <summary>Returns the current value of the port named Max Length of Results Buffer.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the integer value of the port. </returns>
	            public OperationResult<int> GetMaxLengthOfResultsBuffer_Sync()
		        {
		            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Max Length of Results Buffer"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Max Length of Results Buffer .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Int32&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetMaxLengthOfResultsBuffer(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Max Length of Results Buffer"), completionHandler);
		        }

				/// <summary>Changes the value of Max Length of Results Buffer to the given new value.</summary>
				/// <param name="newValue">The MaxLengthOfResultsBuffer to set.</param>
		        public OperationResult SetMaxLengthOfResultsBuffer_Sync(int newValue)
		        {
			        // The buffer length is passed through as given with no bounds check. Any limit
			        // on zero, negative or very large lengths is enforced only by the device call,
			        // and is reported in the returned OperationResult.
			        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Max Length of Results Buffer"), newValue); 
		        }

				/// <summary>Changes the value of Max Length of Results Buffer to the given new value.</summary>
				///<param name="newValue">The MaxLengthOfResultsBuffer to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetMaxLengthOfResultsBuffer(int newValue, Action<OperationResult> completionHandler)
		        {
			        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Max Length of Results Buffer"), newValue, completionHandler); 
		        }
                #endregion               
                #region Consecutive failures for Alarm

			    /// <summary>Port path for the port named Consecutive failures for Alarm. Use this path to programmatically change port values.</summary>
                public VisionPortPath ConsecutiveFailuresForAlarmPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures for Alarm"); } }

			    /// <summary>Returns the current value of the port named Consecutive failures for Alarm.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the integer value of the port. </returns>
	            public OperationResult<int> GetConsecutiveFailuresForAlarm_Sync()
		        {
		            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures for Alarm"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Consecutive failures for Alarm .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Int32&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetConsecutiveFailuresForAlarm(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures for Alarm"), completionHandler);
		        }

				/// <summary>Changes the value of Consecutive failures for Alarm to the given new value.</summary>
				/// <param name="newValue">The ConsecutiveFailuresForAlarm to set.</param>
		        public OperationResult SetConsecutiveFailuresForAlarm_Sync(int newValue)
		        {
			        // This threshold is compared by the tool against Consecutive failures Count.
			        // Both are plain integers here, and no range check happens on this side, so
			        // zero or negative values go to the device unchanged.
			        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures for Alarm"), newValue); 
		        }

				/// <summary>Changes the value of Consecutive failures for Alarm to the given new value.</summary>
				///<param name="newValue">The ConsecutiveFailuresForAlarm to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetConsecutiveFailuresForAlarm(int newValue, Action<OperationResult> completionHandler)
		        {
			        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures for Alarm"), newValue, completionHandler); 
		        }
                #endregion               
                #region Alarm Auto Reset on Pass

			    /// <summary>Port path for the port named Alarm Auto Reset on Pass. Use this path to programmatically change port values.</summary>
                public VisionPortPath AlarmAutoResetOnPassPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Alarm Auto Reset on Pass"); } }

			    /// <summary>Returns the current value of the port named Alarm Auto Reset on Pass.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the boolean value of the port. </returns>
	            public OperationResult<bool> GetAlarmAutoResetOnPass_Sync()
		        {
		            // This boolean sits next to the consecutive-failure ports. The wrapper only
		            // reads and writes it and adds no logic of its own.
		            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Alarm Auto Reset on Pass"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Alarm Auto Reset on Pass .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Boolean&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetAlarmAutoResetOnPass(Action<OperationResult<bool>> completionHandler)
		        {
			        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Alarm Auto Reset on Pass"), completionHandler);
		        }

				/// <summary>Changes the value of Alarm Auto Reset on Pass to the given new value.</summary>
				/// <param name="newValue">The AlarmAutoResetOnPass to set.</param>
		        public OperationResult SetAlarmAutoResetOnPass_Sync(bool newValue)
		        {
			        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Alarm Auto Reset on Pass"), newValue); 
		        }

				/// <summary>Changes the value of Alarm Auto Reset on Pass to the given new value.</summary>
				///<param name="newValue">The AlarmAutoResetOnPass to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetAlarmAutoResetOnPass(bool newValue, Action<OperationResult> completionHandler)
		        {
			        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Alarm Auto Reset on Pass"), newValue, completionHandler); 
		        }
                #endregion               
                #region Consecutive failures Count

			    /// <summary>Port path for the port named Consecutive failures Count. Use this path to programmatically change port values.</summary>
                public VisionPortPath ConsecutiveFailuresCountPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures Count"); } }

			    /// <summary>Returns the current value of the port named Consecutive failures Count.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the integer value of the port. </returns>
	            public OperationResult<int> GetConsecutiveFailuresCount_Sync()
		        {
		            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures Count"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Consecutive failures Count .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Int32&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetConsecutiveFailuresCount(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures Count"), completionHandler);
		        }

				/// <summary>Changes the value of Consecutive failures Count to the given new value.</summary>
				/// <param name="newValue">The ConsecutiveFailuresCount to set.</param>
		        public OperationResult SetConsecutiveFailuresCount_Sync(int newValue)
		        {
			        // Consecutive failures Count has a setter, unlike the Pass, Fail and Run
			        // counters. This lets a caller write the running failure count directly, for
			        // example back to zero. Its paired threshold is the Consecutive failures for
			        // Alarm port.
			        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures Count"), newValue); 
		        }

				/// <summary>Changes the value of Consecutive failures Count to the given new value.</summary>
				///<param name="newValue">The ConsecutiveFailuresCount to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetConsecutiveFailuresCount(int newValue, Action<OperationResult> completionHandler)
		        {
			        _device.SetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Consecutive failures Count"), newValue, completionHandler); 
		        }
                #endregion               
                #region Input 1

			    /// <summary>Port path for the port named Input 1. Use this path to programmatically change port values.</summary>
                public VisionPortPath Input1Port { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input 1"); } }

			    /// <summary>Returns the current value of the port named Input 1.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the boolean value of the port. </returns>
	            public OperationResult<bool> GetInput1_Sync()
		        {
		            // Input 1 and Invert Input 1 are separate boolean ports. Setting one does not
		            // change the other in this code.
		            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input 1"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Input 1 .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Boolean&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetInput1(Action<OperationResult<bool>> completionHandler)
		        {
			        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input 1"), completionHandler);
		        }

				/// <summary>Changes the value of Input 1 to the given new value.</summary>
				/// <param name="newValue">The Input1 to set.</param>
		        public OperationResult SetInput1_Sync(bool newValue)
		        {
			        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input 1"), newValue); 
		        }

				/// <summary>Changes the value of Input 1 to the given new value.</summary>
				///<param name="newValue">The Input1 to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetInput1(bool newValue, Action<OperationResult> completionHandler)
		        {
			        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Input 1"), newValue, completionHandler); 
		        }
                #endregion               
                #region Invert Input 1

			    /// <summary>Port path for the port named Invert Input 1. Use this path to programmatically change port values.</summary>
                public VisionPortPath InvertInput1Port { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Invert Input 1"); } }

			    /// <summary>Returns the current value of the port named Invert Input 1.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the boolean value of the port. </returns>
	            public OperationResult<bool> GetInvertInput1_Sync()
		        {
		            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Invert Input 1"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Invert Input 1 .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Boolean&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetInvertInput1(Action<OperationResult<bool>> completionHandler)
		        {
			        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Invert Input 1"), completionHandler);
		        }

				/// <summary>Changes the value of Invert Input 1 to the given new value.</summary>
				/// <param name="newValue">The InvertInput1 to set.</param>
		        public OperationResult SetInvertInput1_Sync(bool newValue)
		        {
			        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Invert Input 1"), newValue); 
		        }

				/// <summary>Changes the value of Invert Input 1 to the given new value.</summary>
				///<param name="newValue">The InvertInput1 to set.</param>
				///<param name = "completionHandler"> Delegate invoked when operation completes. </param>
		        public void SetInvertInput1(bool newValue, Action<OperationResult> completionHandler)
		        {
			        _device.SetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Invert Input 1"), newValue, completionHandler); 
		        }
                #endregion               
                #region Pass

			    /// <summary>Port path for the port named Pass. Use this path to programmatically change port values.</summary>
                public VisionPortPath PassPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass"); } }

			    /// <summary>Returns the current value of the port named Pass.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the boolean value of the port. </returns>
	            public OperationResult<bool> GetPass_Sync()
		        {
		            // This reads the tool's latest pass/fail outcome as a boolean. It is only
		            // meaningful after the tool has run.
		            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Pass .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Boolean&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetPass(Action<OperationResult<bool>> completionHandler)
		        {
			        _device.GetBooleanPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass"), completionHandler);
		        }

                #endregion               
                #region Pass Count

			    /// <summary>Port path for the port named Pass Count. Use this path to programmatically change port values.</summary>
                public VisionPortPath PassCountPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Count"); } }

			    /// <summary>Returns the current value of the port named Pass Count.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the integer value of the port. </returns>
	            public OperationResult<int> GetPassCount_Sync()
		        {
		            // Pass Count, Fail Count, Run Count and Pass have getters only in this class.
		            // They are exposed as results to read, and no setter exists here to write
		            // them.
		            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Count"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Pass Count .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Int32&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetPassCount(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Count"), completionHandler);
		        }

                #endregion               
                #region Fail Count

			    /// <summary>Port path for the port named Fail Count. Use this path to programmatically change port values.</summary>
                public VisionPortPath FailCountPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Fail Count"); } }

			    /// <summary>Returns the current value of the port named Fail Count.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the integer value of the port. </returns>
	            public OperationResult<int> GetFailCount_Sync()
		        {
		            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Fail Count"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Fail Count .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Int32&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetFailCount(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Fail Count"), completionHandler);
		        }

                #endregion               
                #region Run Count

			    /// <summary>Port path for the port named Run Count. Use this path to programmatically change port values.</summary>
                public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Run Count"); } }

			    /// <summary>Returns the current value of the port named Run Count.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the integer value of the port. </returns>
	            public OperationResult<int> GetRunCount_Sync()
		        {
		            return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Run Count"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Run Count .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Int32&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetRunCount(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Run Count"), completionHandler);
		        }

                #endregion               
                #region Pass Percent

			    /// <summary>Port path for the port named Pass Percent. Use this path to programmatically change port values.</summary>
                public VisionPortPath PassPercentPort { get { return VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Percent"); } }

			    /// <summary>Returns the current value of the port named Pass Percent.</summary>			
			    /// <returns>An OperationResult instance which contains both a value indicating success or failure, as well as the double value of the port. </returns>
	            public OperationResult<double> GetPassPercent_Sync()
		        {
		            // Pass Percent is the one port here read through the real-valued getter, so it
		            // comes back as a double, unlike the integer Pass, Fail and Run counts. Code
		            // that reads it alongside those counters must not cast it to int, or the
		            // fractional part is lost.
		            return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Percent"));
		        }


		        /// <summary>Asynchronously gets the value of the port named Pass Percent .</summary>
			    ///<param name = "completionHandler"> Delegate invoked when operation completes. OperationResult&lt;System.Double&gt; instance passed to delegate contains both the result of the operation, as well as the value. </param>
		        public void GetPassPercent(Action<OperationResult<double>> completionHandler)
		        {
			        _device.GetRealPortValue(VisionPort.CreateFromPath("Acquisition.ImageIn.Pass Fail:Pass Percent"), completionHandler);
		        }

                #endregion               

				#endregion
            }
        }
    }
}
}
