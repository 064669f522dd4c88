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
                /// Typed wrapper for the tool at path "RecipeManager.MoveUp.Set Current Recipe 1".
                /// Every member rebuilds the same path string on each call, so renaming the tool on
                /// the device means changing every literal in this class; a missed one targets a
                /// tool that no longer exists.
                /// </summary>
                public class _SetCurrentRecipe1
                {
                    /** <summary>Synchronously calls [TC] Run on the vision tool.
                    ///</summary>
                    */
                    public OperationResult Run_Sync()
                    {
                        // Blocks the calling thread until the device answers. Calling any _Sync
                        // member from the WPF UI thread freezes the window for the whole round
                        // trip, so prefer the callback form there.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls [TC] Run on the vision tool.
                    ///</summary>
                    */
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Returns at once; the outcome, including failure, arrives only through
                        // completionHandler. The handler is not marshalled here, so code that
                        // touches WPF controls from it has to dispatch back to the UI thread
                        // itself.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls the Train method on the vision tool.
                    ///</summary>
                    */
                    public OperationResult Train_Sync()
                    {
                        // Train, Reset and the stored-entry calls below all address the tool path
                        // with no port suffix, because they act on the tool as a whole rather than
                        // on one of its values.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls the Train method on the vision tool.
                    ///</summary>
                    */
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }

                    /** <summary>Synchronously calls [TC] Reset on the vision tool.
                    ///</summary>
                    */
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls [TC] Reset on the vision tool.
                    ///</summary>
                    */
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously gets the Status port value.
                    ///</summary>
                    */
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status comes back wrapped in OperationResult, so check the result
                        // for success before reading the VisionToolStatus it carries.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously gets the Status port value.
                    ///</summary>
                    */
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Load on the spreadsheet.
                    ///</summary>
                    */
                    public OperationResult CallLoad_Sync()
                    {
                        // Load, Add, Update, Stop, Read, Write, Delete and Delete All take no
                        // arguments here. Whatever file name or entry they act on has to be set on
                        // the device beforehand.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls Load on the spreadsheet.
                    ///</summary>
                    */
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Add on the spreadsheet.
                    ///</summary>
                    */
                    public OperationResult CallAdd_Sync()
                    {
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls Add on the spreadsheet.
                    ///</summary>
                    */
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Update on the spreadsheet.
                    ///</summary>
                    */
                    public OperationResult CallUpdate_Sync()
                    {
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls Update on the spreadsheet.
                    ///</summary>
                    */
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Stop on the spreadsheet.
                    ///</summary>
                    */
                    public OperationResult CallStop_Sync()
                    {
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls Stop on the spreadsheet.
                    ///</summary>
                    */
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls [File I/O] Read on the spreadsheet.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Use: dp->ReadFromDisk( FILENAME );                       ║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public OperationResult CallRead_Sync()
                    {
                        // The boxed note above names a device-side script call. This wrapper
                        // passes no file name, so the tool reads from whatever name it is already
                        // configured with.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls [File I/O] Read on the spreadsheet.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Use: dp->ReadFromDisk( FILENAME );                       ║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls [File I/O] Write on the spreadsheet.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Use dp->WriteToDisk( FILENAME, HEADER, COL_NAME_STRING );║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public OperationResult CallWrite_Sync()
                    {
                        // Like Read, this sends no header or column names; the tool writes with
                        // its own current settings.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls [File I/O] Write on the spreadsheet.
                    //╔══════════════════════════════════════════════════════════╗
                    //║ Use dp->WriteToDisk( FILENAME, HEADER, COL_NAME_STRING );║
                    //╚══════════════════════════════════════════════════════════╝
                    ///</summary>
                    */
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Delete on the spreadsheet.
                    ///</summary>
                    */
                    public OperationResult CallDelete_Sync()
                    {
                        // Delete and Delete All change stored data on the device and are not
                        // undone by Reset. Delete All empties every entry held by this tool.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls Delete on the spreadsheet.
                    ///</summary>
                    */
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Synchronously calls Delete All on the spreadsheet.
                    ///</summary>
                    */
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // The blocking form returns only after the device reports on the whole
                        // clear, so a large store can hold the caller for a noticeable time.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** <summary>Asynchronously calls Delete All on the spreadsheet.
                    ///</summary>
                    */
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Get Image By Index
                    ///</summary>
                    ///<param name="index">
                    ///</param>
                    */
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        // index is forwarded unchecked. A negative or out-of-range value is
                        // rejected only by the device, and that rejection comes back as a failed
                        // OperationResult rather than as an exception thrown here.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), index);
                    }

                    /** <summary>Get Image By Index
                    ///</summary>
                    ///<param name="index">
                    ///</param>
                    */
                    public void CallGetImageByIndex(int index,Action<OperationResult<VisionImage>> completionHandler)
                    {
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), index, completionHandler);
                    }
                    /** <summary>Get all available ports for this vision tool.
                    ///</summary>
                    */
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() 
                    {
                        // Lists ports as the device reports them at call time, so the list can
                        // differ from the fixed paths exposed by the properties in this class.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /**
                      <summary>Get all available ports for this vision tool.
                      </summary> 
                      */
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
                    {
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }
                    /** <summary>Get all displayable ports for this vision tool.
                    ///</summary>
                    */
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() 
                    {
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"));
                    }

                    /** 
                      <summary>Get all displayable ports for this vision tool.
                      </summary> 
                      */
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) 
                    {
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1"), completionHandler);
                    }

                    /// Port of type Integer
                    public VisionPortPath Port
                    {
                        get
                        { 
                            // The tool path itself, with no ":port" suffix. It is the same path
                            // the tool-level calls above use.
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1");
                        }
                    }


                    /// Port of type Integer
                    /// <remarks> Value </remarks>
                    public VisionPortPath ValuePort
                    {
                        get
                        { 
                            // Every port address has the form "<tool path>:<port name>". Here the
                            // port name is "value", and the Get/SetValue members below hit this
                            // same address.
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1:value");
                        }
                    }

                    /**<summary>
                     * Get the value of the Value port
                     *</summary>
                     */
                    public OperationResult<int> GetValue_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1:value"));
                    }

                    /**<summary>
                     * Get the value of the Value port
                     *</summary>
                     */
                    public void GetValue(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1:value"), completionHandler);
                    }

                    /**<summary>
                     * Set the value of the Value port
                     * </summary>
                     * */
                    public OperationResult SetValue_Sync(int newValue)
                    {
                        // The value is sent as given, with no range check on this side. Whether it
                        // lines up with a valid recipe is up to the device.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1:value"), newValue);
                    }

                    /**<summary>
                     * Set the value of the Value port
                     * </summary>
                     * */
                    public void SetValue(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.Set Current Recipe 1:value"), newValue, completionHandler);
                    }


                }
            }
        }
    }
}
