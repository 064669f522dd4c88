using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _MoveUp
            {
                /// <summary>
                /// Typed wrapper for the "RecipeManager.MoveUp.Basic 1" tool. Besides the
                /// tool-level calls it exposes four ports: the timeout enable flag, the timeout in
                /// milliseconds, currindex_int and newindex_int.
                /// </summary>
                public class _Basic1
                {
                    /** <summary>Synchronously calls Run on the tool.
                    ///</summary>
                    */
                    public OperationResult Run_Sync()
                    {
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls Run on the tool.
                    ///</summary>
                    */
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls the Train method on the vision tool.
                    ///</summary>
                    */
                    public OperationResult Train_Sync()
                    {
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls the Train method on the vision tool.
                    ///</summary>
                    */
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }

                    /** <summary>Synchronously calls [TC] Reset on the basic.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Resets classifier timeout                                ║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public OperationResult Reset_Sync()
                    {
                        // Per the boxed note, Reset also resets the classifier timeout. A timing
                        // run that follows therefore starts counting from zero again.
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls [TC] Reset on the basic.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Resets classifier timeout                                ║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously gets the Status port value.
                    ///</summary>
                    */
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // Check the tool status after a run to tell a timeout from a normal
                        // result; the run call itself reports only whether the request succeeded.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously gets the Status port value.
                    ///</summary>
                    */
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Load on the basic.
                    ///</summary>
                    */
                    public OperationResult CallLoad_Sync()
                    {
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls Load on the basic.
                    ///</summary>
                    */
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Add on the basic.
                    ///</summary>
                    */
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls Add on the basic.
                    ///</summary>
                    */
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Update on the basic.
                    ///</summary>
                    */
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls Update on the basic.
                    ///</summary>
                    */
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Stop on the basic.
                    ///</summary>
                    */
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls Stop on the basic.
                    ///</summary>
                    */
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls [File I/O] Read on the basic.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Use: dp->ReadFromDisk( FILENAME );                       ║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public OperationResult CallRead_Sync()
                    {
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls [File I/O] Read on the basic.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Use: dp->ReadFromDisk( FILENAME );                       ║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls [File I/O] Write on the basic.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Use dp->WriteToDisk( FILENAME, HEADER, COL_NAME_STRING );║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public OperationResult CallWrite_Sync()
                    {
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls [File I/O] Write on the basic.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Use dp->WriteToDisk( FILENAME, HEADER, COL_NAME_STRING );║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Delete on the basic.
                    ///</summary>
                    */
                    public OperationResult CallDelete_Sync()
                    {
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls Delete on the basic.
                    ///</summary>
                    */
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Delete All on the basic.
                    ///</summary>
                    */
                    public OperationResult CallDeleteAll_Sync()
                    {
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** <summary>Asynchronously calls Delete All on the basic.
                    ///</summary>
                    */
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Get Image By Index
                    ///</summary>
                    ///<param name="index">
                    ///</param>
                    */
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // As with the other tool, index goes to the device unchecked, and an
                        // invalid value shows up as a failed result.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), index);
                    }

                    /** <summary>Get Image By Index
                    ///</summary>
                    ///<param name="index">
                    ///</param>
                    */
                    public void CallGetImageByIndex(int index,Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), index, completionHandler);
                    }
                    /** <summary>Get all available ports for this vision tool.
                    ///</summary>
                    */
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() 
                    {
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /**
                      <summary>Get all available ports for this vision tool.
                      </summary> 
                      */
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }
                    /** <summary>Get all displayable ports for this vision tool.
                    ///</summary>
                    */
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() 
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"));
                    }

                    /** 
                      <summary>Get all displayable ports for this vision tool.
                      </summary> 
                      */
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1"), completionHandler);
                    }

                    /// Port of type EmptyPort
                    public VisionPortPath Port
                    {
                        get
                        { 
                            // Its declared type is EmptyPort, meaning the tool path carries no
                            // value of its own; read and write values through the named ports
                            // below instead.
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1");
                        }
                    }


                    /// Port of type Boolean
                    /// <remarks> Enable Tool Timeout </remarks>
                    public VisionPortPath EnableToolTimeoutPort
                    {
                        get
                        { 
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Enable Tool Timeout");
                        }
                    }

                    /**<summary>
                     * Get the value of the EnableToolTimeout port
                     * If true and the Tool Timeout parameter is set to a value greater than zero, the classifier task will timeout after the time period specified
                     *</summary>
                     */
                    public OperationResult<bool> GetEnableToolTimeout_Sync()
                    {
                        // The timeout takes effect only when this flag is true and the Tool
                        // Timeout (msec) value is greater than zero. Setting either one alone
                        // changes nothing.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Enable Tool Timeout"));
                    }

                    /**<summary>
                     * Get the value of the EnableToolTimeout port
                     * If true and the Tool Timeout parameter is set to a value greater than zero, the classifier task will timeout after the time period specified
                     *</summary>
                     */
                    public void GetEnableToolTimeout(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Enable Tool Timeout"), completionHandler);
                    }

                    /**<summary>
                     * Set the value of the EnableToolTimeout port
                     * If true and the Tool Timeout parameter is set to a value greater than zero, the classifier task will timeout after the time period specified
                     * </summary>
                     * */
                    public OperationResult SetEnableToolTimeout_Sync(bool newValue)
                    {
                        // When you enable the timeout, also set a positive Tool Timeout (msec)
                        // value, since with a timeout of zero the flag has no effect.
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Enable Tool Timeout"), newValue);
                    }

                    /**<summary>
                     * Set the value of the EnableToolTimeout port
                     * If true and the Tool Timeout parameter is set to a value greater than zero, the classifier task will timeout after the time period specified
                     * </summary>
                     * */
                    public void SetEnableToolTimeout(bool newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Enable Tool Timeout"), newValue, completionHandler);
                    }


                    /// Port of type Integer
                    /// <remarks> Tool Timeout (msec) </remarks>
                    public VisionPortPath ToolTimeoutMsecPort
                    {
                        get
                        { 
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Tool Timeout (msec)");
                        }
                    }

                    /**<summary>
                     * Get the value of the ToolTimeoutMsec port
                     * The number of milliseconds the classifier task should run before timing out
                     *</summary>
                     */
                    public OperationResult<int> GetToolTimeoutMsec_Sync()
                    {
                        // The value is in milliseconds, so a value of 1500 times the classifier
                        // task out after 1.5 s, provided Enable Tool Timeout is true.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Tool Timeout (msec)"));
                    }

                    /**<summary>
                     * Get the value of the ToolTimeoutMsec port
                     * The number of milliseconds the classifier task should run before timing out
                     *</summary>
                     */
                    public void GetToolTimeoutMsec(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Tool Timeout (msec)"), completionHandler);
                    }

                    /**<summary>
                     * Set the value of the ToolTimeoutMsec port
                     * The number of milliseconds the classifier task should run before timing out
                     * </summary>
                     * */
                    public OperationResult SetToolTimeoutMsec_Sync(int newValue)
                    {
                        // The value is sent as given. Zero or a negative number goes through
                        // without a check here, and per the port description no timeout happens
                        // unless it is above zero.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Tool Timeout (msec)"), newValue);
                    }

                    /**<summary>
                     * Set the value of the ToolTimeoutMsec port
                     * The number of milliseconds the classifier task should run before timing out
                     * </summary>
                     * */
                    public void SetToolTimeoutMsec(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:Tool Timeout (msec)"), newValue, completionHandler);
                    }


                    /// Port of type Integer
                    /// <remarks> currindex_int </remarks>
                    public VisionPortPath CurrindexIntPort
                    {
                        get
                        { 
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:currindex_int");
                        }
                    }

                    /**<summary>
                     * Get the value of the CurrindexInt port
                     * The index of the object classification model to apply.
                     *</summary>
                     */
                    public OperationResult<int> GetCurrindexInt_Sync()
                    {
                        // currindex_int and newindex_int carry the same description text. The two
                        // are still distinct ports, so reading one never gives the value of the
                        // other.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:currindex_int"));
                    }

                    /**<summary>
                     * Get the value of the CurrindexInt port
                     * The index of the object classification model to apply.
                     *</summary>
                     */
                    public void GetCurrindexInt(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:currindex_int"), completionHandler);
                    }

                    /**<summary>
                     * Set the value of the CurrindexInt port
                     * The index of the object classification model to apply.
                     * </summary>
                     * */
                    public OperationResult SetCurrindexInt_Sync(int newValue)
                    {
                        // The value is passed through with no range check; whether it refers to an
                        // existing model is checked only by the device.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:currindex_int"), newValue);
                    }

                    /**<summary>
                     * Set the value of the CurrindexInt port
                     * The index of the object classification model to apply.
                     * </summary>
                     * */
                    public void SetCurrindexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:currindex_int"), newValue, completionHandler);
                    }


                    /// Port of type Integer
                    /// <remarks> newindex_int </remarks>
                    public VisionPortPath NewindexIntPort
                    {
                        get
                        { 
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:newindex_int");
                        }
                    }

                    /**<summary>
                     * Get the value of the NewindexInt port
                     * The index of the object classification model to apply.
                     *</summary>
                     */
                    public OperationResult<int> GetNewindexInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:newindex_int"));
                    }

                    /**<summary>
                     * Get the value of the NewindexInt port
                     * The index of the object classification model to apply.
                     *</summary>
                     */
                    public void GetNewindexInt(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:newindex_int"), completionHandler);
                    }

                    /**<summary>
                     * Set the value of the NewindexInt port
                     * The index of the object classification model to apply.
                     * </summary>
                     * */
                    public OperationResult SetNewindexInt_Sync(int newValue)
                    {
                        // Writes only newindex_int. currindex_int stays unchanged unless it is set
                        // separately or the device changes it.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:newindex_int"), newValue);
                    }

                    /**<summary>
                     * Set the value of the NewindexInt port
                     * The index of the object classification model to apply.
                     * </summary>
                     * */
                    public void SetNewindexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Basic 1:newindex_int"), newValue, completionHandler);
                    }


                }
            }
        }
    }
}
