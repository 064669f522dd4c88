using System;
using System.Collections.Generic;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
	/// <summary>
	/// Summary of the mirrored device. The API in this class are triggering API 
	/// calls on the actual vision device.
	/// </summary>
	public partial class VisionDeviceMirrored
	{
		public partial class _SampleAdvancedOCR
		{
			public partial class _RefineHCharBoxes
			{
				public partial class _RefinedRectsList : IListEditTool
				{
					/// <summary>
					/// Gets the integer port value: Input 2 Index
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult&lt;int&gt;.
					/// </param>
					public void GetInput2Index(Action<OperationResult<int>> completionHandler)
					{
						// The text before the colon names the tool by its dotted position in the
						// job: "Sample Advanced OCR" > "Refine H CharBoxes" > "Refined Rects
						// List". The text after the colon names the port. A typo in either half
						// only shows up on the device, as a failed OperationResult, never at
						// compile time.
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Index"), completionHandler);
					}

		
					/// <summary>
					/// Sets the integer port value: Input 2 Index synchronously.
					/// </summary>
					/// <param name="newValue">The new port value</param>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult SetInput2Index_Sync(int newValue)
					{
						// The call blocks until the device replies, so don't call it from the WPF
						// UI thread. Use SetInput2Index with a completion handler there instead.
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Index"), newValue);
					}

		
					/// <summary>
					/// Sets the integer port value: Input 2 Index.
					/// </summary>
					/// <param name="newValue">The new port value</param>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void SetInput2Index(int newValue, Action<OperationResult> completionHandler)
					{
						// The call returns at once. The outcome, including any failure, reaches
						// the caller only through completionHandler.
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Index"), newValue, completionHandler);
					}

		
					/// <summary>
					/// A new path object is built on every read. Every method below repeats the
					/// same literal rather than reading this property, so renaming the port means
					/// editing each string that contains it.
					/// </summary>
					public VisionPortPath Input2ActionPort
					{
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Action");
						}
					}

		
					/// <summary>
					/// Gets the integer port value synchronously: Input 2 Action
					/// </summary>
					/// <returns>
					/// The value of the port as an object of the nullable type int where null indicates 
					/// an error. An OperationResult&lt;int&gt; is also set, which can be queried for 
					/// error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<int> GetInput2Action_Sync()
					{
						// An int the caller reads back. The client applies no range check on get
						// or set, so any limits on the value are enforced only by the device.
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Action"));
					}

		
					/// <summary>
					/// Gets the integer port value: Input 2 Action
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult&lt;int&gt;.
					/// </param>
					public void GetInput2Action(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Action"), completionHandler);
					}

		
					/// <summary>
					/// Sets the integer port value synchronously: Input 2 Action.
					/// </summary>
					/// <param name="newValue">The new port value</param>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult SetInput2Action_Sync(int newValue)
					{
						// The int is passed through unchanged. An out-of-range action value is
						// rejected, if at all, by the device, and reported in the returned
						// OperationResult.
						return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Action"), newValue);
					}

		
					/// <summary>
					/// Sets the integer port value: Input 2 Action.
					/// </summary>
					/// <param name="newValue">The new port value</param>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void SetInput2Action(int newValue, Action<OperationResult> completionHandler)
					{
						_device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input 2 Action"), newValue, completionHandler);
					}

		
					/// <summary>
					/// Unlike the neighbouring int ports, this one is boolean, so it uses the
					/// Boolean get and set calls. Using the integer calls on this path would ask
					/// the device for the wrong type.
					/// </summary>
					public VisionPortPath InputByReferencePort
					{
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input By Reference");
						}
					}

		
					/// <summary>
					/// Gets the boolean port value synchronously: Input By Reference
					/// </summary>
					/// <returns>
					/// The value of the port as an object of the nullable type bool where null indicates 
					/// an error. An OperationResult&lt;bool&gt; is also set, which can be queried for 
					/// error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<bool> GetInputByReference_Sync()
					{
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input By Reference"));
					}

		
					/// <summary>
					/// Gets the boolean port value: Input By Reference
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult&lt;bool&gt;.
					/// </param>
					public void GetInputByReference(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input By Reference"), completionHandler);
					}

		
					/// <summary>
					/// Sets the boolean port value synchronously: Input By Reference.
					/// </summary>
					/// <param name="newValue">The new port value</param>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult SetInputByReference_Sync(bool newValue)
					{
						return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input By Reference"), newValue);
					}

		
					/// <summary>
					/// Sets the boolean port value: Input By Reference.
					/// </summary>
					/// <param name="newValue">The new port value</param>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void SetInputByReference(bool newValue, Action<OperationResult> completionHandler)
					{
						_device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Input By Reference"), newValue, completionHandler);
					}

		
					/// <summary>
					/// Outputs 1 and 2 and the result ports below have getters only. This client
					/// exposes no way to write them; they are filled in by the tool on the device.
					/// </summary>
					public VisionPortPath Output1Port
					{
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Output 1");
						}
					}

		
					/// <summary>
					/// Gets the rect port value synchronously: Output 1
					/// <returns>
					/// The value of the port as an object of the nullable type VisionRect where null 
					/// indicates an error. An OperationResult&lt;VisionRect&gt; is also set, which can 
					/// be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<VisionRect> GetOutput1_Sync()
					{
						// Output 1 is a single VisionRect. Output 2, below, is a list of rects, so
						// the two need different SDK calls even though they share a tool.
						return _device.GetRectPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Output 1"));
					}

		
					/// <summary>
					/// Gets the rect port value: Output 1
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult&lt;VisionRect&gt;.
					/// </param>
					public void GetOutput1(Action<OperationResult<VisionRect>> completionHandler)
					{
						_device.GetRectPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Output 1"), completionHandler);
					}

		
					public VisionPortPath Output2Port
					{
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Output 2");
						}
					}

		
					/// <summary>
					/// Gets the list of rect port value synchronously: Output 2
					/// </summary>
					/// <returns>
					/// The value of the port as an object. An OperationResult&lt;List&lt;VisionRect&gt;&gt; 
					/// is also set, which can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<List<VisionRect>> GetOutput2_Sync()
					{
						// Read as a rect list. An empty list and an error are different outcomes,
						// so check the OperationResult before trusting the count.
						return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Output 2"));
					}

		
					/// <summary>
					/// Gets the list of rect port value: Output 2
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts 
					/// an OperationResult&lt;List&lt;VisionRect&gt;&gt;.
					/// </param>
					public void GetOutput2(Action<OperationResult<List<VisionRect>>> completionHandler)
					{
						_device.GetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Output 2"), completionHandler);
					}

		
					public VisionPortPath ProcessTimePort
					{
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Process Time");
						}
					}

		
					/// <summary>
					/// Gets the integer port value synchronously: Process Time
					/// </summary>
					/// <returns>
					/// The value of the port as an object of the nullable type int where null indicates 
					/// an error. An OperationResult&lt;int&gt; is also set, which can be queried for 
					/// error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<int> GetProcessTime_Sync()
					{
						// Read as a plain integer. No unit conversion is done on this side.
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Process Time"));
					}

		
					/// <summary>
					/// Gets the integer port value: Process Time
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult&lt;int&gt;.
					/// </param>
					public void GetProcessTime(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Process Time"), completionHandler);
					}

		
					public VisionPortPath PassedPort
					{
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Passed");
						}
					}

		
					/// <summary>
					/// Gets the boolean port value synchronously: Passed
					/// </summary>
					/// <returns>
					/// The value of the port as an object of the nullable type bool where null indicates 
					/// an error. An OperationResult&lt;bool&gt; is also set, which can be queried for 
					/// error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<bool> GetPassed_Sync()
					{
						// Passed is the tool's own pass or fail flag. A failed read is reported
						// through the OperationResult and not as false, so check the result before
						// reading the flag.
						return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Passed"));
					}

		
					/// <summary>
					/// Gets the boolean port value: Passed
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult&lt;bool&gt;.
					/// </param>
					public void GetPassed(Action<OperationResult<bool>> completionHandler)
					{
						_device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Passed"), completionHandler);
					}

		
					public VisionPortPath ErrorStatusPort
					{
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Error Status");
						}
					}

		
					/// <summary>
					/// Gets the integer port value synchronously: Error Status
					/// </summary>
					/// <returns>
					/// The value of the port as an object of the nullable type int where null indicates 
					/// an error. An OperationResult&lt;int&gt; is also set, which can be queried for 
					/// error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<int> GetErrorStatus_Sync()
					{
						// Error Status is returned as a raw integer. This client does not
						// interpret the code.
						return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Error Status"));
					}

		
					/// <summary>
					/// Gets the integer port value: Error Status
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult&lt;int&gt;.
					/// </param>
					public void GetErrorStatus(Action<OperationResult<int>> completionHandler)
					{
						_device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rects List:Error Status"), completionHandler);
					}

				}

				/// <summary>
				/// This class is not marked partial, so every member of the "out Character Boxes"
				/// tool has to live in this one declaration. Its commands use the bare tool path
				/// with no colon, and its single data port appends ":value" to that path.
				/// </summary>
				public class _OutCharacterBoxes
				{
					/// <summary>
					/// Sets the tool command: Run.
					/// </summary>
					public OperationResult Run_Sync()
					{
						// Tool commands target the tool path itself, which has no ":port" suffix.
						// The port-level calls below need the suffix instead.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}
					/// <summary>
					/// Sets the tool command: Run.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command: Train.
					/// </summary>
					public OperationResult Train_Sync()
					{
						// Train, Reset and the Call* commands below all address the same tool
						// path. Which of them the tool actually honours is decided by the device,
						// and an unsupported one comes back as a failed OperationResult.
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}
					/// <summary>
					/// Sets the tool command: Train.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command: Reset.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}
					/// <summary>
					/// Sets the tool command: Reset.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Gets the tool value synchronously.
					/// a command value and an OperationResult&lt;VisionToolStatus&gt; is also set, 
					/// which can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						// Status is read from the tool path, not from a named port.
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Gets the tool value.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts 
					/// an OperationResult&lt;VisionToolStatus&gt;.
					/// </param>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Load.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallLoad_Sync()
					{
						// Each command is sent on its own. This class does not order or combine
						// them, so a sequence such as Load then Run must be sequenced by the
						// caller, waiting for each result or completion before sending the next.
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Sets the tool command: Load.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Add.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Sets the tool command: Add.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Update.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Sets the tool command: Update.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Stop.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Sets the tool command: Stop.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Read.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Sets the tool command: Read.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Write.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Sets the tool command: Write.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Delete.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallDelete_Sync()
					{
						// Delete and Delete All act on the device's stored data for this tool.
						// Nothing here asks for confirmation before sending them.
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Sets the tool command: Delete.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Delete All.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Sets the tool command: Delete All.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Get Image By Index.
					/// </summary>
					/// <param name="index">Setup image index</param>
					/// <returns>
					/// The value of the operation as an object of the nullable type VisionImage where 
					/// null indicates an error. An OperationResult&lt;VisionImage&gt; is also set, which 
					/// can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						// The index is sent unchecked. An index outside the stored setup images is
						// reported through the OperationResult, whose image is then null.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), index);
					}

		
					/// <summary>
					/// Sets the tool command: Get Image By Index.
					/// </summary>
					/// <param name="index">Setup image index</param>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult&lt;VisionImage&gt;.
					/// </param>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), index, completionHandler);
					}

		
					/// <summary>
					/// Gets all ports.
					/// </summary>
					/// <returns>
					/// All ports of the tool. An OperationResult<List<VisionPort>> is set, 
					/// which can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						// The port list is fetched from the device each time. It reflects the tool
						// as it is configured there, not the fixed set of accessors declared in
						// this class.
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Gets all ports.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts 
					/// an OperationResult&lt;List&lt;VisionPort&gt;&gt;.
					/// </param>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}

		
					/// <summary>
					/// Gets all displayable ports.
					/// </summary>
					/// <returns>
					/// All displayable ports of the tool. An OperationResult<List<VisionPort>> is set, 
					/// which can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						// A subset of GetAllPorts_Sync, limited to the ports the device marks as
						// displayable.
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"));
					}

		
					/// <summary>
					/// Gets all displayable ports.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts 
					/// an OperationResult&lt;List&lt;VisionPort&gt;&gt;.
					/// </param>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes"), completionHandler);
					}
		
					/// <summary>
					/// The bare tool path, the same string the commands above use.
					/// </summary>
					public VisionPortPath Port
					{
						get
						{
							return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes");
						}
					}
		
					public VisionPortPath ValuePort
					{
						get
						{
							// The only data port of this tool, addressed by the tool path plus
							// ":value".
							return VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes:value");
						}
					}
		
					/// <summary>
					/// Gets the tool port value synchronously: value
					/// </summary>
					/// <returns>
					/// The value of the port as an object. An OperationResult&lt;List&lt;VisionRect&gt;&gt; 
					/// is also set, which can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<List<VisionRect>> GetValue_Sync()
					{
						// The value is a list of rects, read and written as a whole. There is no
						// per-element access.
						return _device.GetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes:value"));
					}
		
					/// <summary>
					/// Gets the tool port value: value
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts 
					/// an OperationResult&lt;List&lt;VisionRect&gt;&gt;.
					/// </param>
					public void GetValue(Action<OperationResult<List<VisionRect>>> completionHandler)
					{
						_device.GetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes:value"), completionHandler);
					}
		
					/// <summary>
					/// Sets the tool port value synchronously: value.
					/// </summary>
					/// <param name="newValue">The new port value</param>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult SetValue_Sync(List<VisionRect> newValue)
					{
						// The whole list replaces the port's value in one call. To change a single
						// rect, read the list, edit it and write it back, and nothing here stops
						// another writer between those steps.
						return _device.SetRectListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes:value"), newValue);
					}
		
					/// <summary>
					/// Sets the tool port value: value.
					/// </summary>
					/// <param name="newValue">The new port value</param>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void SetValue(List<VisionRect> newValue, Action<OperationResult> completionHandler)
					{
						// Returns immediately. The outcome arrives only through completionHandler,
						// so the caller should not reuse or change newValue before it arrives.
						_device.SetRectListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.out Character Boxes:value"), newValue, completionHandler);
					}
				}

				public partial class _RefinedRect
				{
					/// <summary>
					/// Sets the tool command: Run.
					/// </summary>
					public OperationResult Run_Sync()
					{
						// Same bare-path command pattern as _OutCharacterBoxes, aimed at the
						// "Refined Rect" tool.
						return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}
					/// <summary>
					/// Sets the tool command: Run.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void Run(Action<OperationResult> completionHandler)
					{
						_device.CallRunOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command: Train.
					/// </summary>
					public OperationResult Train_Sync()
					{
						return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}
					/// <summary>
					/// Sets the tool command: Train.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void Train(Action<OperationResult> completionHandler)
					{
						_device.CallTrainOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command: Reset.
					/// </summary>
					public OperationResult Reset_Sync()
					{
						return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}
					/// <summary>
					/// Sets the tool command: Reset.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void Reset(Action<OperationResult> completionHandler)
					{
						_device.CallResetOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Gets the tool value synchronously.
					/// a command value and an OperationResult&lt;VisionToolStatus&gt; is also set, 
					/// which can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<VisionToolStatus> GetToolStatus_Sync()
					{
						return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Gets the tool value.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts 
					/// an OperationResult&lt;VisionToolStatus&gt;.
					/// </param>
					public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
					{
						_device.GetToolStatusPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Load.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallLoad_Sync()
					{
						return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Sets the tool command: Load.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallLoad(Action<OperationResult> completionHandler)
					{
						_device.CallLoadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Add.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallAdd_Sync()
					{
						return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Sets the tool command: Add.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallAdd(Action<OperationResult> completionHandler)
					{
						_device.CallAddOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Update.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallUpdate_Sync()
					{
						return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Sets the tool command: Update.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallUpdate(Action<OperationResult> completionHandler)
					{
						_device.CallUpdateOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Stop.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallStop_Sync()
					{
						return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Sets the tool command: Stop.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallStop(Action<OperationResult> completionHandler)
					{
						_device.CallStopOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Read.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallRead_Sync()
					{
						return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Sets the tool command: Read.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallRead(Action<OperationResult> completionHandler)
					{
						_device.CallReadOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Write.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallWrite_Sync()
					{
						return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Sets the tool command: Write.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallWrite(Action<OperationResult> completionHandler)
					{
						_device.CallWriteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Delete.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallDelete_Sync()
					{
						return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Sets the tool command: Delete.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallDelete(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Delete All.
					/// </summary>
					/// <returns>The operation synchronous return value</returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult CallDeleteAll_Sync()
					{
						return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Sets the tool command: Delete All.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult.
					/// </param>
					public void CallDeleteAll(Action<OperationResult> completionHandler)
					{
						_device.CallDeleteAllOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Sets the tool command synchronously: Get Image By Index.
					/// </summary>
					/// <param name="index">Setup image index</param>
					/// <returns>
					/// The value of the operation as an object of the nullable type VisionImage where 
					/// null indicates an error. An OperationResult&lt;VisionImage&gt; is also set, which 
					/// can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
					{
						// The index is passed through unchecked. Out-of-range values are reported
						// by the device through the result, not caught here.
						return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), index);
					}

		
					/// <summary>
					/// Sets the tool command: Get Image By Index.
					/// </summary>
					/// <param name="index">Setup image index</param>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts an OperationResult&lt;VisionImage&gt;.
					/// </param>
					public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
					{
						_device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), index, completionHandler);
					}

		
					/// <summary>
					/// Gets all ports.
					/// </summary>
					/// <returns>
					/// All ports of the tool. An OperationResult<List<VisionPort>> is set, 
					/// which can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<List<VisionPort>> GetAllPorts_Sync()
					{
						return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Gets all ports.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts 
					/// an OperationResult&lt;List&lt;VisionPort&gt;&gt;.
					/// </param>
					public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllPorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}

		
					/// <summary>
					/// Gets all displayable ports.
					/// </summary>
					/// <returns>
					/// All displayable ports of the tool. An OperationResult<List<VisionPort>> is set, 
					/// which can be queried for error information.
					/// </returns>
					/// <remarks>This is a blocking call.</remarks>
					public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
					{
						// A subset of GetAllPorts_Sync, limited to the ports the device marks as
						// displayable.
						return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"));
					}

		
					/// <summary>
					/// Gets all displayable ports.
					/// </summary>
					/// <param name="completionHandler">
					/// The operation completion handler, which accepts 
					/// an OperationResult&lt;List&lt;VisionPort&gt;&gt;.
					/// </param>
					public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
					{
						_device.GetAllDisplayablePorts(VisionPort.CreateFromPath("Sample Advanced OCR.Refine H CharBoxes.Refined Rect"), completionHandler);
					}
				}
			}
		}
	}
}
