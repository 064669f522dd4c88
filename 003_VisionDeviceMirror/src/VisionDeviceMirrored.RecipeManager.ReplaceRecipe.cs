/*
 * Wraps parts of a vision device's recipe manager as typed C# members. Each member builds a
 * VisionPortPath from a fixed text path with VisionPort.CreateFromPath and passes it to the shared
 * _device object, which does the actual read, write or command. A path names a task
 * ("RecipeManager.MoveUp"), a tool inside a task ("RecipeManager.ReplaceRecipe.Vision Program
 * Delete "), or a port on a tool or task after a colon. Most operations come in pairs: a _Sync
 * method that returns the device's OperationResult directly, and a method of the same name that
 * takes a completion handler and returns nothing. Apart from _device and the child objects the
 * MoveUp task exposes, no state is kept, so this code imposes no call order.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
			public partial class _ReplaceRecipe
			{
				public partial class _RecipeNamePrevRecipeName
				{
					/// <summary>
					/// Asks the device for an image from the prevRecipe_name tool and delivers the
					/// outcome to completionHandler; index is forwarded unchanged, so range
					/// checking is left to _device.
					/// </summary>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						// The tool segment "RecipeName # prevRecipe_name" is passed exactly as
						// written, spaces and '#' included; every member of this class repeats the
						// same literal, so changing the tool path means changing each copy alike.
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), index, completionHandler);
					}

					/// <summary>
					/// Returns the port list the device reports for this tool, wrapped in
					/// OperationResult so failure is reported through the result rather than by
					/// this method.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
					}

		            /// <summary>
		            /// Asynchronous form of GetAllPorts_Sync; the list arrives through
		            /// completionHandler instead of a return value.
		            /// </summary>
		            public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
		            {
			            _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
		            }

					/// <summary>
					/// Any filtering that separates displayable ports from all ports happens in
					/// _device; this method only supplies the tool path.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"));
					}

		            public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
		            {
			            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name"), completionHandler);
		            }

		            /// <summary>
		            /// Rebuilds the tool path through CreateFromPath on every access instead of
		            /// holding it in a field, so each read yields the result of a fresh call.
		            /// </summary>
		            public VisionPortPath Port
		            {
			            get
			            {
				            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name");
			            }
		            }

		            /// <summary>
		            /// The port path is the tool path plus ":prev_name_string"; the colon separates
		            /// the tool from the port name, and the same literal is repeated in the four
		            /// get and set methods below.
		            /// </summary>
		            public VisionPortPath PrevNameStringPort
		            {
			            get
			            {
				            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:prev_name_string");
			            }
		            }

		            /// <summary>
		            /// Reads the port through the string accessor of _device and returns its
		            /// OperationResult&lt;string&gt; as is.
		            /// </summary>
		            public OperationResult<string> GetPrevNameString_Sync()
		            {
			            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:prev_name_string"));
		            }

		            /// <summary>
		            /// Same read as GetPrevNameString_Sync, but the string and status are handed to
		            /// completionHandler.
		            /// </summary>
		            public void GetPrevNameString(Action<OperationResult<string>> completionHandler)
		            {
			            _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:prev_name_string"), completionHandler);
		            }

		            /// <summary>
		            /// newValue goes to the device unchanged; this method neither checks for null
		            /// or empty strings nor trims it, so such inputs reach SetStringPortValue_Sync
		            /// as given.
		            /// </summary>
		            public OperationResult SetPrevNameString_Sync(string newValue)
		            {
			            return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:prev_name_string"), newValue);
		            }

		            /// <summary>
		            /// Asynchronous write of prev_name_string; only the status, no value, comes
		            /// back through completionHandler.
		            /// </summary>
		            public void SetPrevNameString(string newValue, Action<OperationResult> completionHandler)
		            {
			            _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:prev_name_string"), newValue, completionHandler);
		            }

		            /// <summary>
		            /// Port path for new_name_string, built the same way as PrevNameStringPort with
		            /// a different name after the colon.
		            /// </summary>
		            public VisionPortPath NewNameStringPort
		            {
			            get
			            {
				            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:new_name_string");
			            }
		            }

		            /// <summary>
		            /// Reads new_name_string through the string accessor and returns the device's
		            /// result unchanged.
		            /// </summary>
		            public OperationResult<string> GetNewNameString_Sync()
		            {
			            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:new_name_string"));
		            }

		            public void GetNewNameString(Action<OperationResult<string>> completionHandler)
		            {
			            _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:new_name_string"), completionHandler);
		            }

		            /// <summary>
		            /// Writes newValue to new_name_string with no checks of its own; the returned
		            /// OperationResult carries the device's status.
		            /// </summary>
		            public OperationResult SetNewNameString_Sync(string newValue)
		            {
			            return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:new_name_string"), newValue);
		            }

		            /// <summary>
		            /// Asynchronous write of new_name_string, reporting status through
		            /// completionHandler.
		            /// </summary>
		            public void SetNewNameString(string newValue, Action<OperationResult> completionHandler)
		            {
			            _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:new_name_string"), newValue, completionHandler);
		            }

		            /// <summary>
		            /// Path of the boolean result port; no setter for it is defined alongside the
		            /// getters here.
		            /// </summary>
		            public VisionPortPath ResultPort
		            {
			            get
			            {
				            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:result");
			            }
		            }

		            /// <summary>
		            /// Uses the boolean accessor of _device, so the value comes back as
		            /// OperationResult&lt;bool&gt;.
		            /// </summary>
		            public OperationResult<bool> GetResult_Sync()
		            {
			            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:result"));
		            }

		            /// <summary>
		            /// Asynchronous read of the result port; the bool and its status arrive through
		            /// completionHandler.
		            /// </summary>
		            public void GetResult(Action<OperationResult<bool>> completionHandler)
		            {
			            _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.RecipeName # prevRecipe_name:result"), completionHandler);
		            }


	            }
				/// <summary>
				/// Typed wrapper for the tool at "RecipeManager.ReplaceRecipe.Vision Program Delete
				/// ", exposed through IVisionProgramDeleteTool. The trailing space is part of every
				/// literal in this class and sits just before the colon in port paths such as
				/// ":Filename", so the text must be kept character for character. Each command
				/// forwards to the matching Call...OnTool method of _device with no extra
				/// arguments.
				/// </summary>
				public class _VisionProgramDelete_ : IVisionProgramDeleteTool
				{
		/// <summary>
		/// Emulate the Run command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult Run_Sync()
		{
			// The OperationResult from _device is returned untouched; this wrapper adds no retry
			// or status check.
			return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Run command on the Vision Program Delete  tool.
		/// </summary>
		public void Run(Action<OperationResult> completionHandler)
		{
			// Same command as Run_Sync, with the outcome delivered to completionHandler.
			_device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Train command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult Train_Sync()
		{
			// Train, like Run and Reset, sends only the tool path; any training input must already
			// be on the device side.
			return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Train command on the Vision Program Delete  tool.
		/// </summary>
		public void Train(Action<OperationResult> completionHandler)
		{
			_device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Reset command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult Reset_Sync()
		{
			// Reset forwards the same tool path to CallResetOnTool_Sync and returns its result
			// unchanged.
			return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Reset command on the Vision Program Delete  tool.
		/// </summary>
		public void Reset(Action<OperationResult> completionHandler)
		{
			_device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the ToolStatus parameter on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult<VisionToolStatus> GetToolStatus_Sync()
		{
			// Unlike the value reads further down, the tool status is read with the bare tool path
			// and no ":port" suffix, and it comes back as a VisionToolStatus.
			return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the ToolStatus parameter on the Vision Program Delete  tool.
		/// </summary>
		public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
		{
			_device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Call Load command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult CallLoad_Sync()
		{
			// CallLoad and the Call... methods after it share one shape: a single tool-level
			// command selected by which _device method is called, never by an argument.
			return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Call Load command on the Vision Program Delete  tool.
		/// </summary>
		public void CallLoad(Action<OperationResult> completionHandler)
		{
			_device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Call Add command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult CallAdd_Sync()
		{
			return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Call Add command on the Vision Program Delete  tool.
		/// </summary>
		public void CallAdd(Action<OperationResult> completionHandler)
		{
			_device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Call Update command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult CallUpdate_Sync()
		{
			return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Call Update command on the Vision Program Delete  tool.
		/// </summary>
		public void CallUpdate(Action<OperationResult> completionHandler)
		{
			_device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Call Stop command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult CallStop_Sync()
		{
			// The stop command, like every command in this class, takes no argument beyond the
			// tool path.
			return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Call Stop command on the Vision Program Delete  tool.
		/// </summary>
		public void CallStop(Action<OperationResult> completionHandler)
		{
			_device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Call Read command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult CallRead_Sync()
		{
			return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Call Read command on the Vision Program Delete  tool.
		/// </summary>
		public void CallRead(Action<OperationResult> completionHandler)
		{
			_device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Call Write command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult CallWrite_Sync()
		{
			return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Call Write command on the Vision Program Delete  tool.
		/// </summary>
		public void CallWrite(Action<OperationResult> completionHandler)
		{
			_device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Call Delete command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult CallDelete_Sync()
		{
			// The delete command carries only the tool path; the Filename port is written
			// separately through SetFilename or SetFilename_Sync.
			return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Call Delete command on the Vision Program Delete  tool.
		/// </summary>
		public void CallDelete(Action<OperationResult> completionHandler)
		{
			_device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

		/// <summary>
		/// Emulate the Call Delete All command on the Vision Program Delete  tool.
		/// </summary>
		public OperationResult CallDeleteAll_Sync()
		{
			// Delete All goes through its own _device method, CallDeleteAllOnTool_Sync, with the
			// same tool path as CallDelete_Sync.
			return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
		}

		/// <summary>
		/// Emulate the Call Delete All command on the Vision Program Delete  tool.
		/// </summary>
		public void CallDeleteAll(Action<OperationResult> completionHandler)
		{
			_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		}

					/// <summary>
					/// Returns the image at index from this tool; index is not validated here, so
					/// out-of-range handling is up to _device.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), index);
					}

					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), index, completionHandler);
					}

					/// <summary>
					/// Port listing for the Vision Program Delete tool, using the same tool-level
					/// GetAllPorts_Sync as the prevRecipe_name class.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
					}

		            public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
		            {
			            _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		            }

					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "));
					}

		            public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
		            {
			            _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete "), completionHandler);
		            }

		            /// <summary>
		            /// Like the other Port properties, this rebuilds the path on each access.
		            /// </summary>
		            public VisionPortPath Port
		            {
			            get
			            {
				            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete ");
			            }
		            }

		            /// <summary>
		            /// Filename port path: the tool path, its trailing space, then ":Filename",
		            /// giving "Vision Program Delete :Filename".
		            /// </summary>
		            public VisionPortPath FilenamePort
		            {
			            get
			            {
				            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete :Filename");
			            }
		            }

		            /// <summary>
		            /// Reads Filename with the string accessor and returns the device's result
		            /// unchanged.
		            /// </summary>
		            public OperationResult<string> GetFilename_Sync()
		            {
			            return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete :Filename"));
		            }

		            public void GetFilename(Action<OperationResult<string>> completionHandler)
		            {
			            _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete :Filename"), completionHandler);
		            }

		            /// <summary>
		            /// Writes newValue to Filename with no null, empty or format checks of its own.
		            /// </summary>
		            public OperationResult SetFilename_Sync(string newValue)
		            {
			            return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete :Filename"), newValue);
		            }

		            public void SetFilename(string newValue, Action<OperationResult> completionHandler)
		            {
			            _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete :Filename"), newValue, completionHandler);
		            }

		            /// <summary>
		            /// Path of the Passed port, read through the boolean accessor below.
		            /// </summary>
		            public VisionPortPath PassedPort
		            {
			            get
			            {
				            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete :Passed");
			            }
		            }

		            /// <summary>
		            /// Returns the Passed value as OperationResult&lt;bool&gt;, so a failed read
		            /// shows up in the result's status rather than as a false value chosen here.
		            /// </summary>
		            public OperationResult<bool> GetPassed_Sync()
		            {
			            return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete :Passed"));
		            }

		            public void GetPassed(Action<OperationResult<bool>> completionHandler)
		            {
			            _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Delete :Passed"), completionHandler);
		            }


	            }
			}

			public partial class _MoveUp
			{
		/// <summary>
		/// Emulate the Run command on the MoveUp task.
		/// </summary>
		public OperationResult Run_Sync()
		{
			// MoveUp is addressed as a task ("RecipeManager.MoveUp", no tool segment), so Run uses
			// CallRunOnTask_Sync rather than the tool-level CallRunOnTool_Sync used above.
			return _device.CallRunOnTask_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp"));
		}

		/// <summary>
		/// Emulate the Run command on the MoveUp task.
		/// </summary>
		public void Run(Action<OperationResult> completionHandler)
		{
			// Asynchronous task run; the status arrives through completionHandler.
			_device.CallRunOnTask(VisionPort.CreateFromPath("RecipeManager.MoveUp"), completionHandler);
		}

		        /// <summary>
		        /// Although the name matches the tool classes, this calls GetAllToolsPorts_Sync on
		        /// the task path, not GetAllPorts_Sync.
		        /// </summary>
		        public OperationResult<List<VisionPort>> GetAllPorts_Sync()
		        {
			        return _device.GetAllToolsPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp"));
		        }

		/// <summary>
		/// Asynchronous form of the task-level port listing, also through GetAllToolsPorts.
		/// </summary>
		public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
		{
			_device.GetAllToolsPorts(VisionPort.CreateFromPath("RecipeManager.MoveUp"), completionHandler);
		}

		        /// <summary>
		        /// Task path with no port suffix, rebuilt on every access.
		        /// </summary>
		        public VisionPortPath Port
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp");
				    }
		        }

		        /// <summary>
		        /// Task-level timing ports follow the pattern "RecipeManager.MoveUp:&lt;name&gt;";
		        /// UsecsSinceRun is read as an integer.
		        /// </summary>
		        public VisionPortPath UsecsSinceRunPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:UsecsSinceRun");
				    }
		        }

		        /// <summary>
		        /// Returned as OperationResult&lt;int&gt;; an int holds at most 2,147,483,647
		        /// microseconds, about 35.8 minutes, so this return type cannot carry a larger
		        /// elapsed time.
		        /// </summary>
		        public OperationResult<int> GetUsecsSinceRun_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:UsecsSinceRun"));
		        }

		        public void GetUsecsSinceRun(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:UsecsSinceRun"), completionHandler);
		        }

		
		        /// <summary>
		        /// The device-side port name contains a space ("Average UsecsSinceRun") while the
		        /// C# member name drops it; the literal, not the member name, is what the device
		        /// receives.
		        /// </summary>
		        public VisionPortPath AverageUsecsSinceRunPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:Average UsecsSinceRun");
				    }
		        }

		        /// <summary>
		        /// Read through the integer accessor, so the average comes back as a whole number.
		        /// </summary>
		        public OperationResult<int> GetAverageUsecsSinceRun_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:Average UsecsSinceRun"));
		        }

		        public void GetAverageUsecsSinceRun(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:Average UsecsSinceRun"), completionHandler);
		        }

		
		        /// <summary>
		        /// Same naming pattern as the average port, with "Max" in front.
		        /// </summary>
		        public VisionPortPath MaxUsecsSinceRunPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:Max UsecsSinceRun");
				    }
		        }

		        public OperationResult<int> GetMaxUsecsSinceRun_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:Max UsecsSinceRun"));
		        }

		        public void GetMaxUsecsSinceRun(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:Max UsecsSinceRun"), completionHandler);
		        }

		
		        /// <summary>
		        /// Trigger timings mirror the run timings: one plain, one "Average" and one "Max"
		        /// port, each read as an integer.
		        /// </summary>
		        public VisionPortPath UsecsSinceTriggerPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:UsecsSinceTrigger");
				    }
		        }

		        /// <summary>
		        /// Same int range limit as GetUsecsSinceRun_Sync applies to this microsecond value.
		        /// </summary>
		        public OperationResult<int> GetUsecsSinceTrigger_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:UsecsSinceTrigger"));
		        }

		        public void GetUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:UsecsSinceTrigger"), completionHandler);
		        }

		
		        public VisionPortPath AverageUsecsSinceTriggerPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:Average UsecsSinceTrigger");
				    }
		        }

		        public OperationResult<int> GetAverageUsecsSinceTrigger_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:Average UsecsSinceTrigger"));
		        }

		        public void GetAverageUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:Average UsecsSinceTrigger"), completionHandler);
		        }

		
		        public VisionPortPath MaxUsecsSinceTriggerPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:Max UsecsSinceTrigger");
				    }
		        }

		        public OperationResult<int> GetMaxUsecsSinceTrigger_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:Max UsecsSinceTrigger"));
		        }

		        public void GetMaxUsecsSinceTrigger(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:Max UsecsSinceTrigger"), completionHandler);
		        }

		
		        /// <summary>
		        /// "Run Count" contains a space in the device port name; RunCount is its C# form.
		        /// </summary>
		        public VisionPortPath RunCountPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:Run Count");
				    }
		        }

		        /// <summary>
		        /// Integer read of the run counter, returned with the device's status.
		        /// </summary>
		        public OperationResult<int> GetRunCount_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:Run Count"));
		        }

		        public void GetRunCount(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:Run Count"), completionHandler);
		        }

		
		        /// <summary>
		        /// Abort counter port, read the same way as Run Count.
		        /// </summary>
		        public VisionPortPath AbortCountPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:Abort Count");
				    }
		        }

		        public OperationResult<int> GetAbortCount_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:Abort Count"));
		        }

		        public void GetAbortCount(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:Abort Count"), completionHandler);
		        }

		
		        /// <summary>
		        /// Overrun counter for the image input queue, read as an integer like the other
		        /// counters.
		        /// </summary>
		        public VisionPortPath ImageInputQueueOverrunCountPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:Image Input Queue Overrun Count");
				    }
		        }

		        public OperationResult<int> GetImageInputQueueOverrunCount_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:Image Input Queue Overrun Count"));
		        }

		        public void GetImageInputQueueOverrunCount(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:Image Input Queue Overrun Count"), completionHandler);
		        }

		
		        /// <summary>
		        /// Count of queued input images, read through the same integer accessor.
		        /// </summary>
		        public VisionPortPath QueuedImageInCountPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:Queued Image In Count");
				    }
		        }

		        public OperationResult<int> GetQueuedImageInCount_Sync()
		        {
			        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:Queued Image In Count"));
		        }

		        public void GetQueuedImageInCount(Action<OperationResult<int>> completionHandler)
		        {
			        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:Queued Image In Count"), completionHandler);
		        }

		
		        /// <summary>
		        /// Trigger timestamp port; unlike the counters and intervals above, it is read as a
		        /// real number.
		        /// </summary>
		        public VisionPortPath TriggerTimestampUsecsPort
		        {
				    get
				    {
		                return VisionPort.CreateFromPath("RecipeManager.MoveUp:Trigger Timestamp Usecs");
				    }
		        }

		        /// <summary>
		        /// Uses GetRealPortValue_Sync, so the timestamp comes back as
		        /// OperationResult&lt;double&gt; rather than int.
		        /// </summary>
		        public OperationResult<double> GetTriggerTimestampUsecs_Sync()
		        {
			        return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp:Trigger Timestamp Usecs"));
		        }

		        public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
		        {
			        _device.GetRealPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp:Trigger Timestamp Usecs"), completionHandler);
		        }

		        /// <summary>
		        /// Returns the stored _stringList object rather than building a path, so repeated
		        /// reads yield the same instance while the field is unchanged.
		        /// </summary>
		        public _StringList StringList
		        {
			        get
			        {
				        return _stringList;
			        }
		        }

		        /// <summary>
		        /// Child objects of the MoveUp task are exposed through read-only properties backed
		        /// by fields; callers cannot replace them through this class.
		        /// </summary>
		        public _Index Index
		        {
			        get
			        {
				        return _index;
			        }
		        }

		        public _CallMoveUp CallMoveUp
		        {
			        get
			        {
				        return _callMoveUp;
			        }
		        }

		        public _UpdateList UpdateList
		        {
			        get
			        {
				        return _updateList;
			        }
		        }

		        public _Basic Basic
		        {
			        get
			        {
				        return _basic;
			        }
		        }

		        public _SetCurrentRecipe SetCurrentRecipe
		        {
			        get
			        {
				        return _setCurrentRecipe;
			        }
		        }

		        /// <summary>
		        /// Names with a numeric suffix (IndexCurrRecipe1, Basic1, SetCurrentRecipe1) are
		        /// separate types with their own fields, not aliases of Index, Basic or
		        /// SetCurrentRecipe.
		        /// </summary>
		        public _IndexCurrRecipe1 IndexCurrRecipe1
		        {
			        get
			        {
				        return _indexCurrRecipe1;
			        }
		        }

		        public _Basic1 Basic1
		        {
			        get
			        {
				        return _basic1;
			        }
		        }

		        /// <summary>
		        /// Last child accessor; like the others it only returns the field and performs no
		        /// device call.
		        /// </summary>
		        public _SetCurrentRecipe1 SetCurrentRecipe1
		        {
			        get
			        {
				        return _setCurrentRecipe1;
			        }
		        }

			}

		}

    }

}
