/*
 * Mirrors the tool at port path "Inspection.OnLoad.Vision Program Load " as a partial class that
 * implements IVisionProgramLoadTool, nested to match that dotted path. Tool commands, port listing
 * and the Filename and Passed values each come as a blocking _Sync method returning
 * OperationResult and as a callback method handing the result to completionHandler. Every call is
 * forwarded to the shared _device object with Port or a port path built on the same text. The
 * class keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror //namespace cannot be changed
{
    public partial class VisionDeviceMirrored
    {
        public partial class _Inspection
        { 
            public partial class _OnLoad
            {
                public partial class _VisionProgramLoad_ : IVisionProgramLoadTool
                {
                    /// <summary>
                    /// The status arrives only through completionHandler as
                    /// OperationResult&lt;VisionToolStatus&gt;, and this method itself returns
                    /// nothing.
                    /// </summary>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// Takes no file argument, so the command is sent to Port alone and the result
                    /// is returned directly.
                    /// </summary>
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(this.Port);
                    }

                    /// <summary>
                    /// Sends the same command as CallLoad_Sync, but the result is delivered only
                    /// through completionHandler, which is forwarded unchecked.
                    /// </summary>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// The Call methods from here through CallDeleteAll share one shape: each
                    /// passes only Port to the matching _device command.
                    /// </summary>
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(this.Port);
                    }

                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(this.Port);
                    }

                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(this.Port);
                    }

                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(this.Port);
                    }

                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(this.Port);
                    }

                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(this.Port);
                    }

                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(this.Port, completionHandler);
                    }

                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(this.Port);
                    }

                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// No range check is made on index here, and it is forwarded with Port as it
                    /// stands.
                    /// </summary>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return _device.CallGetImageByIndexOnTool_Sync(this.Port, index);
                    }

                    public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(this.Port, index, completionHandler);
                    }

                    /// <summary>
                    /// Lists the ports under this tool's path. GetAllDisplayablePorts below asks
                    /// for a separate list under the same path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        return _device.GetAllPorts_Sync(this.Port);
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllPorts(this.Port, completionHandler);
                    }

                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        return _device.GetAllDisplayablePorts_Sync(this.Port);
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        _device.GetAllDisplayablePorts(this.Port, completionHandler);
                    }

                    /// <summary>
                    /// This is the tool path, trailing space included. FilenamePort and PassedPort
                    /// repeat this exact text before the colon, so all three must change together.
                    /// </summary>
                    public VisionPortPath Port => VisionPort.CreateFromPath("Inspection.OnLoad.Vision Program Load ");
                    
                    /// <summary>
                    /// Filename is the only port in this class that has setters, and Passed can
                    /// only be read here.
                    /// </summary>
                    public VisionPortPath FilenamePort => VisionPort.CreateFromPath("Inspection.OnLoad.Vision Program Load :Filename");

                    /// <summary>
                    /// The value is read as a string from the Filename port, not from the tool's
                    /// own Port.
                    /// </summary>
                    public OperationResult<string> GetFilename_Sync()
                    {
                        return _device.GetStringPortValue_Sync(this.FilenamePort);
                    }

                    public void GetFilename(Action<OperationResult<string>> completionHandler)
                    {
                        _device.GetStringPortValue(this.FilenamePort, completionHandler);
                    }

                    /// <summary>
                    /// newValue is sent unchanged, and no null or empty check happens here.
                    /// </summary>
                    public OperationResult SetFilename_Sync(string newValue)
                    {
                        return _device.SetStringPortValue_Sync(this.FilenamePort, newValue);
                    }

                    public void SetFilename(string newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(this.FilenamePort, newValue, completionHandler);
                    }
                    
                    /// <summary>
                    /// This port is read through the boolean getter, so the result comes back as
                    /// OperationResult&lt;bool&gt;.
                    /// </summary>
                    public VisionPortPath PassedPort => VisionPort.CreateFromPath("Inspection.OnLoad.Vision Program Load :Passed");

                    public OperationResult<bool> GetPassed_Sync()
                    {
                        return _device.GetBooleanPortValue_Sync(this.PassedPort);
                    }

                    public void GetPassed(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(this.PassedPort, completionHandler);
                    }
                    
                }

            }

        }


    }


}
