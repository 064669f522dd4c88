using VisionDeviceMirror;
using VisionSDK;
using System;
using System.Windows.Controls;
using System.Windows;
using System.Collections.Generic;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        /// <summary>
        /// Interfaces to control Recipe Manager
        /// </summary>
        public partial class _RecipeManager
        {
            /// <summary>
            /// Interfaces for available ports on tool TCPIP Server
            /// </summary>
            public partial class _TCPIPServer
            {
                /// <summary>
                /// Interfaces for available ports on tool Switch
                /// </summary>
                public partial class _Switch
                {
                    /// <summary>
                    /// Get port for "String Case Sensitivity".
                    /// </summary>
                    /// <value> Port corresponding to property "String Case Sensitivity"</value>
                    public VisionPortPath StringCaseSensitivityPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:String Case Sensitivity"); } }

                    /// <summary>
                    /// Retrieve the property named "String Case Sensitivity".
                    /// </summary>
                    public OperationResult<bool> GetStringCaseSensitivity_Sync()
                    {
                        // The path string is parsed again on every call, so no port object is
                        // cached between calls. The text before the colon names the tool
                        // ("RecipeManager.TCPIPServer.Switch") and the text after it names the
                        // property on that tool. Renaming the tool or the property in the job
                        // means editing this string and every copy of it in this class.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:String Case Sensitivity"));
                    }

                    /// <summary>
                    /// Retrieve the property named "String Case Sensitivity" asynchronously.
                    /// </summary>
                    public void GetStringCaseSensitivity(Action<OperationResult<bool>> completionHandler)
                    {
                        // The result is not returned here. It reaches the caller only through
                        // completionHandler, which receives the same OperationResult<bool> that
                        // GetStringCaseSensitivity_Sync would return.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:String Case Sensitivity"), completionHandler);
                    }

                    /// <summary>
                    /// Set the property named "String Case Sensitivity".
                    /// </summary>
                    public OperationResult SetStringCaseSensitivity_Sync(bool newValue)
                    {
                        // This uses the same path string as the getter. Both strings must stay
                        // identical, or reads and writes will address different ports. The outcome
                        // is reported only through the returned OperationResult, which carries no
                        // value.
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:String Case Sensitivity"), newValue);
                    }

                    /// <summary>
                    /// Set the property named "String Case Sensitivity" asynchronously.
                    /// </summary>
                    public void SetStringCaseSensitivity(bool newValue, Action<OperationResult> completionHandler)
                    {
                        // The write is handed to the device and this method returns at once. A
                        // caller that needs to know whether the write happened must inspect the
                        // OperationResult given to completionHandler.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:String Case Sensitivity"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Get port for "Case 1".
                    /// </summary>
                    /// <value> Port corresponding to property "Case 1"</value>
                    public VisionPortPath Case1Port { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 1"); } }

                    /// <summary>
                    /// Retrieve the property named "Case 1".
                    /// </summary>
                    public OperationResult<string> GetCase1_Sync()
                    {
                        // "Case 1" here is a string property on the Switch tool, read through the
                        // string port accessor. It is not the separate tool named "Case 1" that
                        // _Case1 addresses through the path without "Switch:".
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 1"));
                    }

                    /// <summary>
                    /// Retrieve the property named "Case 1" asynchronously.
                    /// </summary>
                    public void GetCase1(Action<OperationResult<string>> completionHandler)
                    {
                        // This is the asynchronous form of GetCase1_Sync. The string arrives
                        // inside the OperationResult<string> passed to completionHandler.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 1"), completionHandler);
                    }

                    /// <summary>
                    /// Set the property named "Case 1".
                    /// </summary>
                    public OperationResult SetCase1_Sync(string newValue)
                    {
                        // newValue is passed to the device unchanged. This wrapper does no
                        // validation, trimming or null check before the write.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 1"), newValue);
                    }

                    /// <summary>
                    /// Set the property named "Case 1" asynchronously.
                    /// </summary>
                    public void SetCase1(string newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of SetCase1_Sync on the same "Switch:Case
                        // 1" port. Completion is reported only through completionHandler.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 1"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Get port for "Case 2".
                    /// </summary>
                    /// <value> Port corresponding to property "Case 2"</value>
                    public VisionPortPath Case2Port { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 2"); } }

                    /// <summary>
                    /// Retrieve the property named "Case 2".
                    /// </summary>
                    public OperationResult<string> GetCase2_Sync()
                    {
                        // "Case 2" is read as a string, like "Case 1". Only the property name
                        // after the colon differs, so a typo in it addresses a different port.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 2"));
                    }

                    /// <summary>
                    /// Retrieve the property named "Case 2" asynchronously.
                    /// </summary>
                    public void GetCase2(Action<OperationResult<string>> completionHandler)
                    {
                        // This is the asynchronous form of GetCase2_Sync. The value is delivered
                        // only through completionHandler.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 2"), completionHandler);
                    }

                    /// <summary>
                    /// Set the property named "Case 2".
                    /// </summary>
                    public OperationResult SetCase2_Sync(string newValue)
                    {
                        // newValue is forwarded unchanged to the "Switch:Case 2" string port.
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 2"), newValue);
                    }

                    /// <summary>
                    /// Set the property named "Case 2" asynchronously.
                    /// </summary>
                    public void SetCase2(string newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of SetCase2_Sync. The call returns before
                        // the write completes.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Case 2"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Get port for "Default Case 1".
                    /// </summary>
                    /// <value> Port corresponding to property "Default Case 1"</value>
                    public VisionPortPath DefaultCase1Port { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Default Case 1"); } }

                    /// <summary>
                    /// Retrieve the property named "Default Case 1".
                    /// </summary>
                    public OperationResult<bool> GetDefaultCase1_Sync()
                    {
                        // "Default Case 1" on the Switch is a boolean property and is read through
                        // the boolean accessor. It shares its name with the tool addressed by
                        // _DefaultCase1, but the "Switch:" prefix makes this a different port.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Default Case 1"));
                    }

                    /// <summary>
                    /// Retrieve the property named "Default Case 1" asynchronously.
                    /// </summary>
                    public void GetDefaultCase1(Action<OperationResult<bool>> completionHandler)
                    {
                        // This is the asynchronous form of GetDefaultCase1_Sync. The bool arrives
                        // inside the OperationResult<bool> given to completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Default Case 1"), completionHandler);
                    }

                    /// <summary>
                    /// Set the property named "Default Case 1".
                    /// </summary>
                    public OperationResult SetDefaultCase1_Sync(bool newValue)
                    {
                        // This writes the boolean "Default Case 1" property on the Switch tool,
                        // not the tool of the same name.
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Default Case 1"), newValue);
                    }

                    /// <summary>
                    /// Set the property named "Default Case 1" asynchronously.
                    /// </summary>
                    public void SetDefaultCase1(bool newValue, Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of SetDefaultCase1_Sync. The outcome is
                        // reported only through completionHandler.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Default Case 1"), newValue, completionHandler);
                    }

                    /// <summary>
                    /// Get port for "Passed".
                    /// </summary>
                    /// <value> Port corresponding to property "Passed"</value>
                    public VisionPortPath PassedPort { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Passed"); } }

                    /// <summary>
                    /// Retrieve the property named "Passed".
                    /// </summary>
                    public OperationResult<bool> GetPassed_Sync()
                    {
                        // "Passed" has only getters in this class, so this wrapper offers no way
                        // to write it.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Passed"));
                    }

                    /// <summary>
                    /// Retrieve the property named "Passed" asynchronously.
                    /// </summary>
                    public void GetPassed(Action<OperationResult<bool>> completionHandler)
                    {
                        // This is the asynchronous form of GetPassed_Sync. The bool is delivered
                        // through completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Switch:Passed"), completionHandler);
                    }
                }

                /// <summary>
                /// Interfaces for available ports on tool Default Case 1
                /// </summary>
                public class _DefaultCase1 {
                    /// <summary>
                    /// Trigger tool's Run method
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // Tool-level calls use the tool path with no colon and no property name.
                        // "Default Case 1" here is a tool directly under TCPIPServer, not the
                        // Switch property of the same name.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Trigger tool's Run method asynchronously
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                            // The run is started and this method returns without waiting. Messages
                            // from the run are read afterwards with GetToolStatus.
                            VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
        
                    /// <summary>
                    /// Trigger tool's Train method
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Train targets the same tool path as Run. Only the device method chosen
                        // differs.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Trigger tool's Train method asynchronously
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                            // This is the asynchronous form of Train_Sync. Follow it with
                            // GetToolStatus to read the messages of the training.
                            VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
        
                    /// <summary>
                    /// Invoke "Reset" on the tool in Vision Tools Part.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset is sent to the "Default Case 1" tool path, the same path that Run
                        // and Train use.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Trigger tool's Reset method asynchronously
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                            // This is the asynchronous form of Reset_Sync. Completion arrives
                            // through completionHandler.
                            VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
        
                    /// <summary>
                    /// Get the status of the last operation to run in this tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status describes the last operation that ran in this tool. It is
                        // therefore only meaningful after Run, Train or another operation has been
                        // sent to this tool.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Access the status of the last operation to run in this tool asynchronously.
                    /// Use this method to get messages from a async call (sent with either [tool name]_Run(...) or [tool name]_Train(...)).
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                            // The status is read from the same tool path as the operations, so it
                            // can describe an asynchronous Run or Train started earlier.
                            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Load" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load is sent with no arguments. The only input the device receives is
                        // the tool path.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Load" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallLoad_Sync. The result is given only
                        // to completionHandler.
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Add" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Add takes no value from the caller. The device receives only the tool
                        // path.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Add" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallAdd_Sync.
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Update" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Update takes no arguments beyond the tool path.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Update" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallUpdate_Sync.
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Stop" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop is addressed to this tool path alone.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Stop" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallStop_Sync.
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Read" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // Read takes no arguments. Its outcome is reported only as an
                        // OperationResult with no value.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Read" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallRead_Sync.
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Write" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write sends no data from the caller. Only the tool path is passed.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Write" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallWrite_Sync.
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Delete" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete takes no index or key from the caller.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Delete" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallDelete_Sync.
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "DeleteAll" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll is addressed to this tool path only.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Invoke "DeleteAll" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallDeleteAll_Sync.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Get an input image by index on the tool in Vision Tools Part.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // index is forwarded unchanged. This wrapper does no range or sign check
                        // on it, so whether a given value is valid is decided by the device.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), index);
                    }

                    /// <summary>
                    /// Get an input image by index on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                            // This is the asynchronous form of CallGetImageByIndex_Sync. The image
                            // arrives inside the OperationResult<VisionImage> passed to
                            // completionHandler.
                            VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), index, completionHandler);
                    }

                    /// <summary>
                    /// Get all available device access port for this tool grouped by inputs, outputs and settings.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // The list is built from the "Default Case 1" tool path, so it describes
                        // the ports of that tool rather than those of the Switch property with the
                        // same name.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Get all available device access port for this tool grouped by inputs, outputs and settings asynchronously.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // This is the asynchronous form of GetAllPorts_Sync. The list is delivered
                        // through completionHandler.
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }

                    /// <summary>
                    /// Get all available device access ports that expose property SDK as "Displayable"
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // This returns only the subset of this tool's ports that are marked
                        // displayable.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"));
                    }

                    /// <summary>
                    /// Get all available device access port for this tool grouped by inputs, outputs and settings asynchronously.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // This is the asynchronous form of GetAllDisplayablePorts_Sync.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Get the port path object for this tool instance. This port path has the same relative path within the server as this tool has within the Recipe. Please note that this object is only valid for the current tool and no others. Also note that if the job is changed this path may become invalid if the tool does not exist in the new job, if the name has changed in the new job or if the tool is not in the same subfolder in the Vision Tools Part containing the tool hierarchy in the new job.
                    /// </summary>
                    /// <value> Get port corresponding to this tool.
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Default Case 1"); } }
                }
                /// <summary>
                /// Interfaces for available ports on tool Case 1
                /// </summary>
                public class _Case1 {
                    /// <summary>
                    /// Trigger tool's Run method
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // "Case 1" here is a tool directly under TCPIPServer. The Switch property
                        // of the same name is a different port, reached through "Switch:Case 1".
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Trigger tool's Run method asynchronously
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                            // The run is started and this method returns at once. Read its
                            // messages afterwards with GetToolStatus.
                            VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
        
                    /// <summary>
                    /// Trigger tool's Train method
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Train uses the same "Case 1" tool path as Run.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Trigger tool's Train method asynchronously
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                            // This is the asynchronous form of Train_Sync.
                            VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
        
                    /// <summary>
                    /// Invoke "Reset" on the tool in Vision Tools Part.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset is sent to the "Case 1" tool path.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Trigger tool's Reset method asynchronously
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                            // This is the asynchronous form of Reset_Sync.
                            VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
        
                    /// <summary>
                    /// Get the status of the last operation to run in this tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status describes the last operation that ran in the "Case 1" tool.
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Access the status of the last operation to run in this tool asynchronously.
                    /// Use this method to get messages from a async call (sent with either [tool name]_Run(...) or [tool name]_Train(...)).
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                            // This reads the status of an asynchronous Run or Train sent earlier
                            // to this same path.
                            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Load" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load sends only the tool path.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Load" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallLoad_Sync.
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Add" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Add sends only the tool path.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Add" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallAdd_Sync.
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Update" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Update sends only the tool path.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Update" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallUpdate_Sync.
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Stop" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop is addressed to the "Case 1" tool only.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Stop" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallStop_Sync.
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Read" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // Read sends only the tool path.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Read" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallRead_Sync.
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Write" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallWrite_Sync()
                    {
                        // Write sends no data from the caller.
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Write" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallWrite_Sync.
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Delete" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete sends only the tool path.
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Invoke "Delete" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallDelete_Sync.
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "DeleteAll" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // DeleteAll is addressed to the "Case 1" tool only.
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Invoke "DeleteAll" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallDeleteAll_Sync.
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Get an input image by index on the tool in Vision Tools Part.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // index is passed through unchanged, and range checking is left to the
                        // device.
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), index);
                    }

                    /// <summary>
                    /// Get an input image by index on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                            // This is the asynchronous form of CallGetImageByIndex_Sync.
                            VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), index, completionHandler);
                    }

                    /// <summary>
                    /// Get all available device access port for this tool grouped by inputs, outputs and settings.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // The list covers the ports of the "Case 1" tool only.
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Get all available device access port for this tool grouped by inputs, outputs and settings asynchronously.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // This is the asynchronous form of GetAllPorts_Sync.
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }

                    /// <summary>
                    /// Get all available device access ports that expose property SDK as "Displayable"
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // This returns only those ports of the "Case 1" tool that are marked
                        // displayable.
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"));
                    }

                    /// <summary>
                    /// Get all available device access port for this tool grouped by inputs, outputs and settings asynchronously.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // This is the asynchronous form of GetAllDisplayablePorts_Sync.
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"), completionHandler);
                    }
                    /// <summary>
                    /// Get the port path object for this tool instance. This port path has the same relative path within the server as this tool has within the Recipe. Please note that this object is only valid for the current tool and no others. Also note that if the job is changed this path may become invalid if the tool does not exist in the new job, if the name has changed in the new job or if the tool is not in the same subfolder in the Vision Tools Part containing the tool hierarchy in the new job.
                    /// </summary>
                    /// <value> Get port corresponding to this tool.
                    public VisionPortPath Port { get { return VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Case 1"); } }
                }
                /// <summary>
                /// Interfaces for available ports on tool Decoding
                /// </summary>
                public partial class _Decoding {
                    /// <summary>
                    /// Trigger tool's Run method
                    /// </summary>
                    public OperationResult Run_Sync()
                    {
                        // "Decoding" is addressed as a tool path with no property part, in the
                        // same way as the case tools.
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
                    }

                    /// <summary>
                    /// Trigger tool's Run method asynchronously
                    /// </summary>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                            // The run is started and this method returns without waiting. Use
                            // GetToolStatus for its messages.
                            VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
                    }
        
                    /// <summary>
                    /// Trigger tool's Train method
                    /// </summary>
                    public OperationResult Train_Sync()
                    {
                        // Train uses the same "Decoding" path as Run.
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
                    }

                    /// <summary>
                    /// Trigger tool's Train method asynchronously
                    /// </summary>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                            // This is the asynchronous form of Train_Sync.
                            VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
                    }
        
                    /// <summary>
                    /// Invoke "Reset" on the tool in Vision Tools Part.
                    /// </summary>
                    public OperationResult Reset_Sync()
                    {
                        // Reset is sent to the "Decoding" tool path.
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
                    }

                    /// <summary>
                    /// Trigger tool's Reset method asynchronously
                    /// </summary>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                            // This is the asynchronous form of Reset_Sync.
                            VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
                    }
        
                    /// <summary>
                    /// Get the status of the last operation to run in this tool.
                    /// </summary>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status describes the last operation that ran in "Decoding".
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
                    }

                    /// <summary>
                    /// Access the status of the last operation to run in this tool asynchronously.
                    /// Use this method to get messages from a async call (sent with either [tool name]_Run(...) or [tool name]_Train(...)).
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                            // This reads the status after an asynchronous Run or Train sent to
                            // "Decoding".
                            VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
                    }

                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Load" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        // Load sends only the tool path.
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
                    }

                    /// <summary>
                    /// Invoke "Load" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallLoad_Sync.
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Add" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        // Add sends only the tool path.
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
                    }

                    /// <summary>
                    /// Invoke "Add" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallAdd_Sync.
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Update" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Update sends only the tool path.
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
                    }

                    /// <summary>
                    /// Invoke "Update" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallUpdate_Sync.
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Stop" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallStop_Sync()
                    {
                        // Stop is addressed to "Decoding" only.
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
                    }

                    /// <summary>
                    /// Invoke "Stop" on the tool in Vision Tools Part asynchronously.
                    /// </summary>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // This is the asynchronous form of CallStop_Sync.
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"), completionHandler);
                    }
                    /// <summary>
                    /// Call the Vision Tools Library subroutine "Read" on the Data Communication tool.
                    /// </summary>
                    public OperationResult CallRead_Sync()
                    {
                        // Read sends only the tool path, and its outcome carries no value.
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.TCPIPServer.Decoding"));
                    }
                }
            }
        }
    }
}
