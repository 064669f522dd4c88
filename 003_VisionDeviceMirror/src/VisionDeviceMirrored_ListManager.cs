using System;
using System.Collections.Generic;
using System.Linq;

using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _ListManager
		{
			public partial class _MoveDwInList
			{
				/// <summary>
				/// Returns number of millisecs to acquire, process and record sequence.
				/// </summary>
				public OperationResult<Int32> GetUsecsSinceTrigger_Sync()
				{
					// The port name follows the colon and the sequence path precedes it. The path
					// text is matched exactly, so the Sync and callback versions of each getter
					// must carry identical strings or they will read different ports.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:UsecsSinceTrigger");
					// Blocks the caller until the device answers. The result wraps the Int32 value
					// together with the outcome, so check the outcome before trusting the value.
					return _device.GetIntegerPortValue_Sync(port);
				}
				/// <summary>
				/// Returns number of millisecs to acquire, process and record sequence.
				/// </summary>
				public void GetUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
				{
					// This must stay identical to the path in GetUsecsSinceTrigger_Sync, since
					// both methods expose the same port.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:UsecsSinceTrigger");
					// Returns at once. The value and outcome arrive later through
					// completionHandler rather than through a return value.
					_device.GetIntegerPortValue(port, completionHandler);
				}

				/// <summary>
				/// Path to VisionPort of the GetAverageUsecsSinceTrigger port.
				/// </summary>
				public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list:Average UsecsSinceTrigger"); } }
				/// <summary>
				/// Returns the average runtime form the 10 most recent sequence runs.
				/// </summary>
				public OperationResult<Int32> GetAverageUsecsSinceTrigger_Sync()
				{
					// The port name contains a space before UsecsSinceTrigger. It must be kept
					// verbatim, because AverageUsecsSinceTriggerPort builds the same string
					// separately.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Average UsecsSinceTrigger");
					// Read as an integer port, like the other run statistics.
					return _device.GetIntegerPortValue_Sync(port);
				}
				/// <summary>
				/// Returns the average runtime form the 10 most recent sequence runs.
				/// </summary>
				public void GetAverageUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
				{
					// Same path as the Sync version and as AverageUsecsSinceTriggerPort. All three
					// must change together.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Average UsecsSinceTrigger");
					// The callback receives the same OperationResult<Int32> that the Sync version
					// returns.
					_device.GetIntegerPortValue(port, completionHandler);
				}

				/// <summary>
				/// Path to VisionPort of the GetMaxUsecsSinceTrigger port.
				/// </summary>
				public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list:Max UsecsSinceTrigger"); } }
				/// <summary>
				/// Returns the max runtime form the 10 most recent sequence runs.
				/// </summary>
				public OperationResult<Int32> GetMaxUsecsSinceTrigger_Sync()
				{
					// The spaced port name must match MaxUsecsSinceTriggerPort exactly, because
					// each member builds its own path string.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Max UsecsSinceTrigger");
					// Integer read on the max-runtime port.
					return _device.GetIntegerPortValue_Sync(port);
				}
				/// <summary>
				/// Returns the max runtime form the 10 most recent sequence runs.
				/// </summary>
				public void GetMaxUsecsSinceTrigger(Action<OperationResult<Int32>> completionHandler)
				{
					// This must stay in step with the Sync getter and MaxUsecsSinceTriggerPort.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Max UsecsSinceTrigger");
					// Asynchronous counterpart. The completionHandler carries the result.
					_device.GetIntegerPortValue(port, completionHandler);
				}

				/// <summary>
				/// Path to VisionPort of the GetRunCount port.
				/// </summary>
				public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list:Run Count"); } }
				/// <summary>
				/// Number of times the sequence has produced a valid output.
				/// </summary>
				public OperationResult<Int32> GetRunCount_Sync()
				{
					// "Run Count" includes a space. RunCountPort repeats the string, so both must
					// agree.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Run Count");
					// Integer read of the run counter.
					return _device.GetIntegerPortValue_Sync(port);
				}
				/// <summary>
				/// Number of times the sequence has produced a valid output.
				/// </summary>
				public void GetRunCount(Action<OperationResult<Int32>> completionHandler)
				{
					// Same path as GetRunCount_Sync.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Run Count");
					// Asynchronous read of the run counter.
					_device.GetIntegerPortValue(port, completionHandler);
				}

				/// <summary>
				/// Path to VisionPort of the GetAbortCount port.
				/// </summary>
				public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list:Abort Count"); } }
				/// <summary>
				/// Number of times a sequence failed to produce a valid output.
				/// </summary>
				public OperationResult<Int32> GetAbortCount_Sync()
				{
					// "Abort Count" must match AbortCountPort exactly.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Abort Count");
					// Integer read of the abort counter.
					return _device.GetIntegerPortValue_Sync(port);
				}
				/// <summary>
				/// Number of times a sequence failed to produce a valid output.
				/// </summary>
				public void GetAbortCount(Action<OperationResult<Int32>> completionHandler)
				{
					// Same path as GetAbortCount_Sync.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Abort Count");
					// Asynchronous read of the abort counter.
					_device.GetIntegerPortValue(port, completionHandler);
				}

				/// <summary>
				/// Path to VisionPort of the GetImageInputQueueOverrunCount port.
				/// </summary>
				public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list:Image Input Queue Overrun Count"); } }
				/// <summary>
				/// Number of images discarded because the queue was full.
				/// </summary>
				public OperationResult<Int32> GetImageInputQueueOverrunCount_Sync()
				{
					// The multi-word port name is repeated in ImageInputQueueOverrunCountPort. Any
					// edit has to be applied in all three places.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Image Input Queue Overrun Count");
					// Integer read of the overrun counter.
					return _device.GetIntegerPortValue_Sync(port);
				}
				/// <summary>
				/// Number of images discarded because the queue was full.
				/// </summary>
				public void GetImageInputQueueOverrunCount(Action<OperationResult<Int32>> completionHandler)
				{
					// Same path as the Sync version.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Image Input Queue Overrun Count");
					// Asynchronous read of the overrun counter.
					_device.GetIntegerPortValue(port, completionHandler);
				}

				/// <summary>
				/// Path to VisionPort of the GetQueuedImageInCount port.
				/// </summary>
				public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list:Queued Image In Count"); } }
				/// <summary>
				/// The number of images awaiting processing.
				/// </summary>
				public OperationResult<Int32> GetQueuedImageInCount_Sync()
				{
					// The port name must agree with QueuedImageInCountPort.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Queued Image In Count");
					// Integer read of the queue depth.
					return _device.GetIntegerPortValue_Sync(port);
				}
				/// <summary>
				/// The number of images awaiting processing.
				/// </summary>
				public void GetQueuedImageInCount(Action<OperationResult<Int32>> completionHandler)
				{
					// Same path as GetQueuedImageInCount_Sync.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Queued Image In Count");
					// Asynchronous read of the queue depth.
					_device.GetIntegerPortValue(port, completionHandler);
				}

				/// <summary>
				/// Path to VisionPort of the GetTriggerTimestampUsecs port.
				/// </summary>
				public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list:Trigger Timestamp Usecs"); } }
				/// <summary>
				/// Returns the timestamp of the most recently triggered run.
				/// </summary>
				public OperationResult<double> GetTriggerTimestampUsecs_Sync()
				{
					// Unlike the other statistics, this port is read as a real value and not as an
					// Int32. The return type is therefore OperationResult<double>.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Trigger Timestamp Usecs");
					// Uses the real-valued getter. Switching to the integer getter would change
					// the result type that callers receive.
					return _device.GetRealPortValue_Sync(port);
				}
				/// <summary>
				/// Returns the timestamp of the most recently triggered run.
				/// </summary>
				public void GetTriggerTimestampUsecs(Action<OperationResult<double>> completionHandler)
				{
					// Same path as GetTriggerTimestampUsecs_Sync.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:Trigger Timestamp Usecs");
					// The callback receives OperationResult<double>, matching the Sync version.
					_device.GetRealPortValue(port, completionHandler);
				}

				/// <summary>
				/// Path to VisionPort of the GetOutputStringList port.
				/// </summary>
				public VisionPortPath OutputStringListPort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list:OutputStringList"); } }
				/// <summary>
				/// General.VisionTool port
				/// </summary>
				public OperationResult<List<String>> GetOutputStringList_Sync()
				{
					// This reads the sequence-level port OutputStringList, named after the colon.
					// It is distinct from the OutputStringList child tool exposed below, which is
					// addressed with a dot.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:OutputStringList");
					// Returns the whole list in one OperationResult<List<String>>.
					return _device.GetStringListPortValue_Sync(port);
				}
				/// <summary>
				/// General.VisionTool port
				/// </summary>
				public void GetOutputStringList(Action<OperationResult<List<String>>> completionHandler)
				{
					// Same path as the Sync version.
					var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list:OutputStringList");
					// Asynchronous read of the string-list port.
					_device.GetStringListPortValue(port, completionHandler);
				}


				/// <summary>
				/// Each child wrapper is created once with the parent and reused. The wrappers
				/// build their paths on every call instead of caching a port.
				/// </summary>
				private _InputStringList _inputStringList = new _InputStringList();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// InputStringList tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER_FULL ListManager instance..
				/// </summary>
				public _InputStringList InputStringList { get { return _inputStringList; } }

				/// <summary>
				/// Created eagerly, like the other child wrappers, so the property never returns
				/// null.
				/// </summary>
				private _ElementIndex _elementIndex = new _ElementIndex();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// elementIndex tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER instance..
				/// </summary>
				public _ElementIndex ElementIndex { get { return _elementIndex; } }

				/// <summary>
				/// Created eagerly so that INPUT is always available.
				/// </summary>
				private _INPUT _iNPUT = new _INPUT();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// INPUT tool..
				/// 
				/// 
				/// This tool is used to make inputs to an ListManager.INPUT port..
				/// </summary>
				public _INPUT INPUT { get { return _iNPUT; } }

				/// <summary>
				/// This child tool shares its name with the sequence port read by
				/// GetOutputStringList. The property gives access to the tool and not to that port.
				/// </summary>
				private _OutputStringList _outputStringList = new _OutputStringList();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// OutputStringList tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER_FULL ListManager instance..
				/// </summary>
				public _OutputStringList OutputStringList { get { return _outputStringList; } }

				/// <summary>
				/// Created eagerly so that OUTPUT is always available.
				/// </summary>
				private _OUTPUT _oUTPUT = new _OUTPUT();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// OUTPUT tool..
				/// 
				/// 
				/// This tool is used to make inputs to an ListManager.OUTPUT port..
				/// </summary>
				public _OUTPUT OUTPUT { get { return _oUTPUT; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _ResetOutputList _resetOutputList = new _ResetOutputList();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// resetOutputList tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.IF tool..
				/// </summary>
				public _ResetOutputList ResetOutputList { get { return _resetOutputList; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _NextElement _nextElement = new _NextElement();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// nextElement tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER instance..
				/// </summary>
				public _NextElement NextElement { get { return _nextElement; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _AppendNewElementList _appendNewElementList = new _AppendNewElementList();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// appendNewElementList tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER instance..
				/// </summary>
				public _AppendNewElementList AppendNewElementList { get { return _appendNewElementList; } }

				/// <summary>
				/// The trailing underscore is part of the type and property name and is kept as it
				/// stands.
				/// </summary>
				private _IndexIntelementIndexInt_ _indexIntelementIndexInt_ = new _IndexIntelementIndexInt_();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// IndexIntelementIndexInt_ tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.BRANCH tool..
				/// </summary>
				public _IndexIntelementIndexInt_ IndexIntelementIndexInt_ { get { return _indexIntelementIndexInt_; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _PrevElement _prevElement = new _PrevElement();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// prevElement tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER instance..
				/// </summary>
				public _PrevElement PrevElement { get { return _prevElement; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _InsertPrevElementList _insertPrevElementList = new _InsertPrevElementList();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// insertPrevElementList tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER instance..
				/// </summary>
				public _InsertPrevElementList InsertPrevElementList { get { return _insertPrevElementList; } }

				/// <summary>
				/// The name differs from IndexIntelementIndexInt_ only by its suffix. The two refer
				/// to separate tools.
				/// </summary>
				private _IndexIntelementIndexInt1 _indexIntelementIndexInt1 = new _IndexIntelementIndexInt1();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// IndexIntelementIndexInt1 tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.BRANCH tool..
				/// </summary>
				public _IndexIntelementIndexInt1 IndexIntelementIndexInt1 { get { return _indexIntelementIndexInt1; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _AppendList _appendList = new _AppendList();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// appendList tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER instance..
				/// </summary>
				public _AppendList AppendList { get { return _appendList; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _Default _default = new _Default();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// default tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.ELSE tool..
				/// </summary>
				public _Default Default { get { return _default; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _MultipleBranch _multipleBranch = new _MultipleBranch();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// MultipleBranch tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.BRANCH_MULTIPLE_CASES tool..
				/// </summary>
				public _MultipleBranch MultipleBranch { get { return _multipleBranch; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _IndexElementIndex1_ _indexElementIndex1_ = new _IndexElementIndex1_();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// IndexElementIndex1_ tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.BRANCH tool..
				/// </summary>
				public _IndexElementIndex1_ IndexElementIndex1_ { get { return _indexElementIndex1_; } }

				/// <summary>
				/// Created eagerly with the parent sequence.
				/// </summary>
				private _ListLoop _listLoop = new _ListLoop();
				/// <summary>
				/// This mirror class contains all the children and ports for the
				/// listLoop tool..
				/// 
				/// 
				/// This tool is used to make inputs to a ListManager.LIST_LOOP tool..
				/// </summary>
				public _ListLoop ListLoop { get { return _listLoop; } }

				#region Child classes

				/// <summary>
				/// This mirror class contains all the children and ports for the GetChildByName_Sync("InputStringList")
				/// 
				/// This tool is a :
				/// 	General.StringList tool..
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER_FULL ListManager instance..
				/// </summary>
				public class _InputStringList
				{
					/// <summary>
					/// Path to VisionPort of the CallRunOnTool port.
					/// </summary>
					/// /// <summary>
					/// Forces tool and all upstream tools to execute.
					/// </summary>
					public OperationResult Run_Sync()
					{
						// A path without a colon addresses the tool itself, with the child tool
						// joined by a dot. Tool-level calls such as run, train and reset use this
						// form.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Running the tool also runs every tool upstream of it. Expect side
						// effects beyond this tool alone.
						return _device.CallRunOnTool_Sync(port);
					}
					/// <summary>
					/// Forces tool and all upstream tools to execute.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						// This must stay identical to the path used in Run_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous run. The outcome arrives through completionHandler.
						_device.CallRunOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallTrainOnTool port.
					/// </summary>
					/// /// <summary>
					/// Forces tool and all upstream tools to execute then teaches the tool.
					/// </summary>
					public OperationResult Train_Sync()
					{
						// Training runs the upstream tools first, then teaches this tool.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until training finishes or fails.
						return _device.CallTrainOnTool_Sync(port);
					}
					/// <summary>
					/// Forces tool and all upstream tools to execute then teaches the tool.
					/// </summary>
					public void Train(Action<OperationResult> completionHandler)
					{
						// Same tool path as Train_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous train.
						_device.CallTrainOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallResetOnTool port.
					/// </summary>
					/// /// <summary>
					/// Resets the tool.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						// Same tool path as the other tool-level calls.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until the reset completes.
						return _device.CallResetOnTool_Sync(port);
					}
					/// <summary>
					/// Resets the tool.
					/// </summary>
					public void Reset(Action<OperationResult> completionHandler)
					{
						// Same tool path as Reset_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous reset.
						_device.CallResetOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the GetToolStatus port.
					/// </summary>
					/// <summary>
					/// Returns the current tool status.
					/// </summary>
					public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						// The status is read from the tool path itself and not from a named port.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Returns a VisionToolStatus wrapped in OperationResult.
						return _device.GetToolStatusPortValue_Sync(port);
					}
					/// <summary>
					/// Returns the current tool status.
					/// </summary>
					public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						// Same tool path as GetToolStatus_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous status read.
						_device.GetToolStatusPortValue(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallLoadOnTool port.
					/// </summary>
					/// /// <summary>
					/// Clears all items in the list then calls ToolOnLineLoad.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						// For this list tool, a load clears all existing items first. Any values
						// set earlier are lost.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until the load finishes.
						return _device.CallLoadOnTool_Sync(port);
					}
					/// <summary>
					/// Clears all items in the list then calls ToolOnLineLoad.
					/// </summary>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallLoad_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous load, which also clears the list.
						_device.CallLoadOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallAddOnTool port.
					/// </summary>
					/// /// <summary>
					/// Calls tool execution.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						// Same tool path as the other tool-level calls.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until the add completes.
						return _device.CallAddOnTool_Sync(port);
					}
					/// <summary>
					/// Calls tool execution.
					/// </summary>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallAdd_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous add.
						_device.CallAddOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallUpdateOnTool port.
					/// </summary>
					/// /// <summary>
					/// Calls tool execution.
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						// Same tool path as the other tool-level calls.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until the update completes.
						return _device.CallUpdateOnTool_Sync(port);
					}
					/// <summary>
					/// Calls tool execution.
					/// </summary>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallUpdate_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous update.
						_device.CallUpdateOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallStopOnTool port.
					/// </summary>
					/// /// <summary>
					/// Calls tool execution.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						// Same tool path as the other tool-level calls.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until the stop completes.
						return _device.CallStopOnTool_Sync(port);
					}
					/// <summary>
					/// Calls tool execution.
					/// </summary>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallStop_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous stop.
						_device.CallStopOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallReadOnTool port.
					/// </summary>
					/// /// <summary>
					/// Reads from file.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						// Reads the tool's contents from file on the device side.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until the read completes.
						return _device.CallReadOnTool_Sync(port);
					}
					/// <summary>
					/// Reads from file.
					/// </summary>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallRead_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous read from file.
						_device.CallReadOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallWriteOnTool port.
					/// </summary>
					/// /// <summary>
					/// Writes to file.
					/// </summary>
					public OperationResult CallWrite_Sync()
					{
						// Writes the tool's contents to file on the device side.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until the write completes.
						return _device.CallWriteOnTool_Sync(port);
					}
					/// <summary>
					/// Writes to file.
					/// </summary>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallWrite_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous write to file.
						_device.CallWriteOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallDeleteOnTool port.
					/// </summary>
					/// /// <summary>
					/// Frees any memory that the tool created for its internal purposes.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						// Frees the tool's internal memory. Later reads may reflect the freed
						// state.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until the delete completes.
						return _device.CallDeleteOnTool_Sync(port);
					}
					/// <summary>
					/// Frees any memory that the tool created for its internal purposes.
					/// </summary>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallDelete_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous delete.
						_device.CallDeleteOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallDeleteAllOnTool port.
					/// </summary>
					/// /// <summary>
					/// Frees any memory that the tool created for its internal purposes.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						// Same tool path as the other tool-level calls.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Blocks the caller until the delete-all completes.
						return _device.CallDeleteAllOnTool_Sync(port);
					}
					/// <summary>
					/// Frees any memory that the tool created for its internal purposes.
					/// </summary>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallDeleteAll_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous delete-all.
						_device.CallDeleteAllOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallGetImageByIndexOnTool port.
					/// </summary>
					/// /// <summary>
					/// Returns previously captured image.
					/// </summary>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
					{
						// The index is passed to the device unchanged. No range check happens on
						// this side.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// The image comes back inside OperationResult<VisionImage>.
						return _device.CallGetImageByIndexOnTool_Sync(port, index);
					}
					/// <summary>
					/// Returns previously captured image.
					/// </summary>
					public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
					{
						// Same tool path as CallGetImageByIndex_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// The index is forwarded unchanged, as in the Sync version.
						_device.CallGetImageByIndexOnTool(port, index, completionHandler);
					}

					/// <summary>
					/// Can return a list of VisionPort
					/// </summary>
					/// /// <summary>
					/// Returns all the available ports for this tool.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						// Lists ports by querying the device at call time, so the result reflects
						// the live tool and not this wrapper.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Returns the ports as a List<VisionPort> wrapped in OperationResult.
						return _device.GetAllPorts_Sync(port);
					}
					/// <summary>
					/// Can return a list of VisionPort
					/// </summary>
					/// /// <summary>
					/// Returns all the available ports for this tool.
					/// </summary>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						// Same tool path as GetAllPorts_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous port listing.
						_device.GetAllPorts(port, completionHandler);
					}

					/// <summary>
					/// Can return a list of VisionPort
					/// </summary>
					/// /// <summary>
					/// Returns all the available displayable ports for this tool.
					/// </summary>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						// Same query as GetAllPorts_Sync, restricted to displayable ports.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Returns the displayable ports wrapped in OperationResult.
						return _device.GetAllDisplayablePorts_Sync(port);
					}
					/// <summary>
					/// Can return a list of VisionPort
					/// </summary>
					/// /// <summary>
					/// Returns all the available displayable ports for this tool.
					/// </summary>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						// Same tool path as GetAllDisplayablePorts_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList");
						// Asynchronous listing of displayable ports.
						_device.GetAllDisplayablePorts(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the  port.
					/// </summary>
					public VisionPortPath Port { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList"); } }

					/// <summary>
					/// Path to VisionPort of the GetValue port.
					/// </summary>
					public VisionPortPath ValuePort { get { return VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList:value"); } }
					/// <summary>
					/// General.VisionTool port
					/// 
					/// item: sets general value, geometry or image ports directly
					/// of the tool. item can not contain ":" or "."..
					/// </summary>
					public OperationResult<List<String>> GetValue_Sync()
					{
						// The ":value" suffix addresses the tool's value port and not the tool
						// itself. It must also match ValuePort.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList:value");
						// Returns the whole list in one result.
						return _device.GetStringListPortValue_Sync(port);
					}
					/// <summary>
					/// General.VisionTool port
					/// 
					/// item: sets general value, geometry or image ports directly
					/// of the tool. item can not contain ":" or "."..
					/// </summary>
					public void GetValue(Action<OperationResult<List<String>>> completionHandler)
					{
						// Same path as GetValue_Sync and ValuePort.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList:value");
						// Asynchronous read of the value list.
						_device.GetStringListPortValue(port, completionHandler);
					}

					/// <summary>
					/// General.VisionTool port
					/// 
					/// item: sets general value, geometry or image ports directly
					/// of the tool. item can not contain ":" or "."..
					/// </summary>
					public OperationResult SetValue_Sync(List<String> newValue)
					{
						// Writes the list to the same ":value" port that GetValue reads.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList:value");
						// The device receives the whole list in one call. Items must not contain
						// ":" or ".", as the comment above states.
						return _device.SetStringListPortValue_Sync(port, newValue);
					}
					/// <summary>
					/// General.VisionTool port
					/// 
					/// item: sets general value, geometry or image ports directly
					/// of the tool. item can not contain ":" or "."..
					/// </summary>
					public void SetValue(List<String> newValue, Action<OperationResult> completionHandler)
					{
						// Same path as SetValue_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.InputStringList:value");
						// Asynchronous write. Only the outcome is passed to completionHandler.
						_device.SetStringListPortValue(port, newValue, completionHandler);
					}
				}
				#endregion
				#region Child classes

				/// <summary>
				/// This mirror class contains all the children and ports for the GetChildByName_Sync("elementIndex")
				/// 
				/// This tool is a :
				/// 	General.Int tool..
				/// 
				/// This tool is used to make inputs to a ListManager.CONTAINER instance..
				/// </summary>
				public partial class _ElementIndex
				{
					/// <summary>
					/// Path to VisionPort of the CallRunOnTool port.
					/// </summary>
					/// /// <summary>
					/// Forces tool and all upstream tools to execute.
					/// </summary>
					public OperationResult Run_Sync()
					{
						// The child path segment is lowercase "elementIndex". It must match the
						// device's tool name exactly, even though the C# class is _ElementIndex.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Running this tool also runs every tool upstream of it.
						return _device.CallRunOnTool_Sync(port);
					}
					/// <summary>
					/// Forces tool and all upstream tools to execute.
					/// </summary>
					public void Run(Action<OperationResult> completionHandler)
					{
						// Same tool path as Run_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous run.
						_device.CallRunOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallTrainOnTool port.
					/// </summary>
					/// /// <summary>
					/// Forces tool and all upstream tools to execute then teaches the tool.
					/// </summary>
					public OperationResult Train_Sync()
					{
						// Training runs the upstream tools first, then teaches this tool.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until training finishes or fails.
						return _device.CallTrainOnTool_Sync(port);
					}
					/// <summary>
					/// Forces tool and all upstream tools to execute then teaches the tool.
					/// </summary>
					public void Train(Action<OperationResult> completionHandler)
					{
						// Same tool path as Train_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous train.
						_device.CallTrainOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallResetOnTool port.
					/// </summary>
					/// /// <summary>
					/// Resets the tool.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						// Same lowercase tool path as the other calls on this tool.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until the reset completes.
						return _device.CallResetOnTool_Sync(port);
					}
					/// <summary>
					/// Resets the tool.
					/// </summary>
					public void Reset(Action<OperationResult> completionHandler)
					{
						// Same tool path as Reset_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous reset.
						_device.CallResetOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the GetToolStatus port.
					/// </summary>
					/// <summary>
					/// Returns the current tool status.
					/// </summary>
					public OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync()
					{
						// The status is read from the tool path itself.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Returns the VisionToolStatus wrapped in OperationResult.
						return _device.GetToolStatusPortValue_Sync(port);
					}
					/// <summary>
					/// Returns the current tool status.
					/// </summary>
					public void GetToolStatus(Action<OperationResult<VisionSDK.VisionToolStatus>> completionHandler)
					{
						// Same tool path as GetToolStatus_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous status read.
						_device.GetToolStatusPortValue(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallLoadOnTool port.
					/// </summary>
					/// /// <summary>
					/// Calls ToolOnLineLoad.
					/// </summary>
					public OperationResult CallLoad_Sync()
					{
						// For this integer tool, a load only calls ToolOnLineLoad. Unlike the list
						// tool, no clearing step is documented.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until the load completes.
						return _device.CallLoadOnTool_Sync(port);
					}
					/// <summary>
					/// Calls ToolOnLineLoad.
					/// </summary>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallLoad_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous load.
						_device.CallLoadOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallAddOnTool port.
					/// </summary>
					/// /// <summary>
					/// Calls tool execution.
					/// </summary>
					public OperationResult CallAdd_Sync()
					{
						// Same tool path as the other calls on this tool.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until the add completes.
						return _device.CallAddOnTool_Sync(port);
					}
					/// <summary>
					/// Calls tool execution.
					/// </summary>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallAdd_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous add.
						_device.CallAddOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallUpdateOnTool port.
					/// </summary>
					/// /// <summary>
					/// Calls tool execution.
					/// </summary>
					public OperationResult CallUpdate_Sync()
					{
						// Same tool path as the other calls on this tool.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until the update completes.
						return _device.CallUpdateOnTool_Sync(port);
					}
					/// <summary>
					/// Calls tool execution.
					/// </summary>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallUpdate_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous update.
						_device.CallUpdateOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallStopOnTool port.
					/// </summary>
					/// /// <summary>
					/// Calls tool execution.
					/// </summary>
					public OperationResult CallStop_Sync()
					{
						// Same tool path as the other calls on this tool.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until the stop completes.
						return _device.CallStopOnTool_Sync(port);
					}
					/// <summary>
					/// Calls tool execution.
					/// </summary>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallStop_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous stop.
						_device.CallStopOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallReadOnTool port.
					/// </summary>
					/// /// <summary>
					/// Reads from file.
					/// </summary>
					public OperationResult CallRead_Sync()
					{
						// Reads the tool's contents from file on the device side.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until the read completes.
						return _device.CallReadOnTool_Sync(port);
					}
					/// <summary>
					/// Reads from file.
					/// </summary>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallRead_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous read from file.
						_device.CallReadOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallWriteOnTool port.
					/// </summary>
					/// /// <summary>
					/// Writes to file.
					/// </summary>
					public OperationResult CallWrite_Sync()
					{
						// Writes the tool's contents to file on the device side.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until the write completes.
						return _device.CallWriteOnTool_Sync(port);
					}
					/// <summary>
					/// Writes to file.
					/// </summary>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallWrite_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous write to file.
						_device.CallWriteOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallDeleteOnTool port.
					/// </summary>
					/// /// <summary>
					/// Frees any memory that the tool created for its internal purposes.
					/// </summary>
					public OperationResult CallDelete_Sync()
					{
						// Frees the tool's internal memory.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until the delete completes.
						return _device.CallDeleteOnTool_Sync(port);
					}
					/// <summary>
					/// Frees any memory that the tool created for its internal purposes.
					/// </summary>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						// Same tool path as CallDelete_Sync.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Asynchronous delete.
						_device.CallDeleteOnTool(port, completionHandler);
					}

					/// <summary>
					/// Path to VisionPort of the CallDeleteAllOnTool port.
					/// </summary>
					/// /// <summary>
					/// Frees any memory that the tool created for its internal purposes.
					/// </summary>
					public OperationResult CallDeleteAll_Sync()
					{
						// Same tool path as the other calls on this tool.
						var port = VisionPort.CreateFromPath("ListManager.move_dw_in_list.elementIndex");
						// Blocks the caller until the delete-all completes.
						return _device.CallDeleteAllOnTool_Sync(port);
					}
				}
				#endregion
			}
		}
	}
}
