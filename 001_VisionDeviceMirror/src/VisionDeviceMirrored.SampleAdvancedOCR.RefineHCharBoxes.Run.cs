/*
 * Mirrors the Refine H CharBoxes task of the Sample Advanced OCR job: it can run the task, list
 * its ports, and read or write named ports through the shared _device. The task itself is
 * addressed by its bare path, while each port path appends a colon and a port name to it, and both
 * are rebuilt with VisionPort.CreateFromPath on every call. Setting the image, character-box list
 * or bounding-box input only writes a port, and Run is a separate call. The caller therefore
 * decides the order of the writes, the run, and the reads of the out Character Boxes port. The
 * last properties hand out nested tool objects kept in fields.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _SampleAdvancedOCR
		{
			public partial class _RefineHCharBoxes
			{
				/// <summary>
				/// Runs the whole task by passing its bare path, with no port suffix, to
				/// CallRunOnTask. The sync form returns the device's OperationResult, which carries
				/// the outcome of the run.
				/// </summary>
				public OperationResult Run_Sync() { return _device.CallRunOnTask_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes")); }
				
				/// <summary>
				/// Callback form of Run_Sync: the same task path goes to CallRunOnTask, and
				/// completionHandler receives the OperationResult from the device.
				/// </summary>
				public void Run (Action<OperationResult> completionHandler)
				{	
					_device.CallRunOnTask (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes"), completionHandler);
				}
				
				/// <summary>
				/// Lists the ports of the tool at the task path through GetAllToolsPorts. The
				/// List&lt;VisionPort&gt; therefore comes from the device, not from the members
				/// declared in this class.
				/// </summary>
				public OperationResult<List<VisionPort>> GetAllPorts_Sync() { return _device.GetAllToolsPorts_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes")); }
				
				public void GetAllPorts (Action<OperationResult<List<VisionPort>>> completionHandler)
				{	
					_device.GetAllToolsPorts (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes"), completionHandler);
				}
				
				/// <summary>
				/// Path of the task itself, without a colon or port name. It is the same literal
				/// that Run and GetAllPorts use, and it is the prefix of every port path below.
				/// </summary>
				public VisionPortPath Port { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes") ;} }
				
				/// <summary>
				/// Input image port; its getter and setters use the image accessors and carry a
				/// VisionImage.
				/// </summary>
				public VisionPortPath InImagePort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Image") ;} }
				
				public OperationResult<VisionImage> GetInImage_Sync() { return _device.GetImagePortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Image")); }
				
				public void GetInImage (Action<OperationResult<VisionImage>> completionHandler)
				{	
					_device.GetImagePortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Image"), completionHandler);
				}
				
				/// <summary>
				/// Writing the input image only updates the port. Nothing in this method triggers
				/// Run, which stays a separate call.
				/// </summary>
				public OperationResult SetInImage_Sync (VisionImage newValue) { return _device.SetImagePortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Image"), newValue); }
				
				public void SetInImage (VisionImage newValue, Action<OperationResult> completionHandler)
				{	
					_device.SetImagePortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Image"), newValue, completionHandler);
				}
				
				/// <summary>
				/// Input character boxes travel as a List&lt;VisionRect&gt; through the rect-list
				/// accessors, one rectangle per entry, and the list is passed to the device as
				/// given.
				/// </summary>
				public VisionPortPath InCharacterBoxesPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Character Boxes") ;} }
				
				public OperationResult<List<VisionRect>> GetInCharacterBoxes_Sync() { return _device.GetRectListPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Character Boxes")); }
				
				public void GetInCharacterBoxes (Action<OperationResult<List<VisionRect>>> completionHandler)
				{	
					_device.GetRectListPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Character Boxes"), completionHandler);
				}
				
				/// <summary>
				/// Sends the whole list in one call. No check for a null, empty or duplicate-filled
				/// list happens on this side.
				/// </summary>
				public OperationResult SetInCharacterBoxes_Sync (List<VisionRect> newValue) { return _device.SetRectListPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Character Boxes"), newValue); }
				
				public void SetInCharacterBoxes (List<VisionRect> newValue, Action<OperationResult> completionHandler)
				{	
					_device.SetRectListPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in Character Boxes"), newValue, completionHandler);
				}
				
				/// <summary>
				/// Unlike the character-box list, this input is a single VisionRect and uses the
				/// single-rect accessors. Passing a list to its setter, or a single rect to the
				/// list setter, would not compile.
				/// </summary>
				public VisionPortPath InAllCharBoundingBoxPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in All Char Bounding Box") ;} }
				
				public OperationResult<VisionRect> GetInAllCharBoundingBox_Sync() { return _device.GetRectPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in All Char Bounding Box")); }
				
				public void GetInAllCharBoundingBox (Action<OperationResult<VisionRect>> completionHandler)
				{	
					_device.GetRectPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in All Char Bounding Box"), completionHandler);
				}
				
				public OperationResult SetInAllCharBoundingBox_Sync (VisionRect newValue) { return _device.SetRectPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in All Char Bounding Box"), newValue); }
				
				public void SetInAllCharBoundingBox (VisionRect newValue, Action<OperationResult> completionHandler)
				{	
					_device.SetRectPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:in All Char Bounding Box"), newValue, completionHandler);
				}
				
				/// <summary>
				/// The timing and counter ports from here down have path properties and integer
				/// readers only. Each read goes to the device, and nothing is cached.
				/// </summary>
				public VisionPortPath UsecsSinceRunPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:UsecsSinceRun") ;} }
				
				public OperationResult<int> GetUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:UsecsSinceRun")); }
				
				public void GetUsecsSinceRun (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:UsecsSinceRun"), completionHandler);
				}
				
				/// <summary>
				/// The Average and Max variants of UsecsSinceRun are distinct ports, each read
				/// separately; no figure is computed here from the others.
				/// </summary>
				public VisionPortPath AverageUsecsSinceRunPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Average UsecsSinceRun") ;} }
				
				public OperationResult<int> GetAverageUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Average UsecsSinceRun")); }
				
				public void GetAverageUsecsSinceRun (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Average UsecsSinceRun"), completionHandler);
				}
				
				public VisionPortPath MaxUsecsSinceRunPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Max UsecsSinceRun") ;} }
				
				public OperationResult<int> GetMaxUsecsSinceRun_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Max UsecsSinceRun")); }
				
				public void GetMaxUsecsSinceRun (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Max UsecsSinceRun"), completionHandler);
				}
				
				/// <summary>
				/// The UsecsSinceTrigger trio uses the same integer accessors as the UsecsSinceRun
				/// trio, but each has its own port path.
				/// </summary>
				public VisionPortPath UsecsSinceTriggerPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:UsecsSinceTrigger") ;} }
				
				public OperationResult<int> GetUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:UsecsSinceTrigger")); }
				
				public void GetUsecsSinceTrigger (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:UsecsSinceTrigger"), completionHandler);
				}
				
				public VisionPortPath AverageUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Average UsecsSinceTrigger") ;} }
				
				public OperationResult<int> GetAverageUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Average UsecsSinceTrigger")); }
				
				public void GetAverageUsecsSinceTrigger (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Average UsecsSinceTrigger"), completionHandler);
				}
				
				public VisionPortPath MaxUsecsSinceTriggerPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Max UsecsSinceTrigger") ;} }
				
				public OperationResult<int> GetMaxUsecsSinceTrigger_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Max UsecsSinceTrigger")); }
				
				public void GetMaxUsecsSinceTrigger (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Max UsecsSinceTrigger"), completionHandler);
				}
				
				/// <summary>
				/// Run, Pass, Fail and Abort counts are four separate integer ports. Their sum is
				/// neither computed nor checked in this class.
				/// </summary>
				public VisionPortPath RunCountPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Run Count") ;} }
				
				public OperationResult<int> GetRunCount_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Run Count")); }
				
				public void GetRunCount (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Run Count"), completionHandler);
				}
				
				public VisionPortPath PassCountPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Pass Count") ;} }
				
				public OperationResult<int> GetPassCount_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Pass Count")); }
				
				public void GetPassCount (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Pass Count"), completionHandler);
				}
				
				public VisionPortPath FailCountPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Fail Count") ;} }
				
				public OperationResult<int> GetFailCount_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Fail Count")); }
				
				public void GetFailCount (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Fail Count"), completionHandler);
				}
				
				public VisionPortPath AbortCountPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Abort Count") ;} }
				
				public OperationResult<int> GetAbortCount_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Abort Count")); }
				
				public void GetAbortCount (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Abort Count"), completionHandler);
				}
				
				/// <summary>
				/// The queue-related counters are likewise plain integer reads of their own ports.
				/// </summary>
				public VisionPortPath ImageInputQueueOverrunCountPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Image Input Queue Overrun Count") ;} }
				
				public OperationResult<int> GetImageInputQueueOverrunCount_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Image Input Queue Overrun Count")); }
				
				public void GetImageInputQueueOverrunCount (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Image Input Queue Overrun Count"), completionHandler);
				}
				
				public VisionPortPath QueuedImageInCountPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Queued Image In Count") ;} }
				
				public OperationResult<int> GetQueuedImageInCount_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Queued Image In Count")); }
				
				public void GetQueuedImageInCount (Action<OperationResult<int>> completionHandler)
				{	
					_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Queued Image In Count"), completionHandler);
				}
				
				/// <summary>
				/// Trigger Timestamp Usecs is the only timing port here read as a real value, so
				/// its reader returns OperationResult&lt;double&gt; rather than int.
				/// </summary>
				public VisionPortPath TriggerTimestampUsecsPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Trigger Timestamp Usecs") ;} }
				
				public OperationResult<double> GetTriggerTimestampUsecs_Sync() { return _device.GetRealPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Trigger Timestamp Usecs")); }
				
				public void GetTriggerTimestampUsecs (Action<OperationResult<double>> completionHandler)
				{	
					_device.GetRealPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:Trigger Timestamp Usecs"), completionHandler);
				}
				
				/// <summary>
				/// Result of the refinement, read through the rect-list accessors like the input
				/// list; this port has readers only here.
				/// </summary>
				public VisionPortPath OutCharacterBoxesPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:out Character Boxes") ;} }
				
				public OperationResult<List<VisionRect>> GetOutCharacterBoxes_Sync() { return _device.GetRectListPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:out Character Boxes")); }
				
				public void GetOutCharacterBoxes (Action<OperationResult<List<VisionRect>>> completionHandler)
				{	
					_device.GetRectListPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Refine H CharBoxes:out Character Boxes"), completionHandler);
				}

				/// <summary>
				/// Returns the nested object held in _inImage, which is distinct from the
				/// InImagePort path and from the GetInImage value reads above. The getter neither
				/// creates nor checks the field.
				/// </summary>
				public _InImage InImage { get { return _inImage; } }
				public _InCharacterBoxes InCharacterBoxes { get { return _inCharacterBoxes; } }
				public _InAllCharBoundingBox InAllCharBoundingBox { get { return _inAllCharBoundingBox; } }
				/// <summary>
				/// ClearRefinedRectList, ListLoop and RefinedRectsList are exposed the same way, as
				/// plain reads of their backing fields with no port path of their own in this
				/// class.
				/// </summary>
				public _ClearRefinedRectList ClearRefinedRectList { get { return _clearRefinedRectList; } }
				public _ListLoop ListLoop { get { return _listLoop; } }
				public _RefinedRectsList RefinedRectsList { get { return _refinedRectsList; } }
			}
		}
	}
}
