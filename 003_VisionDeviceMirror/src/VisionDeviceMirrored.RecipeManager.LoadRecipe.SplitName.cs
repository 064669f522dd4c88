/*
 * Wraps three tools under the RecipeManager.LoadRecipe path of a vision device (split_name, Set
 * Index and Vision Program Unload) as nested classes whose methods each forward one call to the
 * static VisionDeviceMirrored._device. The path properties build a path and return it without
 * calling the device. Every target is built with VisionPort.CreateFromPath from a string literal:
 * a bare tool path for tool-level calls, or the tool path, a colon and a port name for a single
 * value. Most operations come as a pair: a _Sync form that returns an OperationResult, and a form
 * that passes the same kind of result to a completion handler. None of these members reads or
 * writes a field of its own class, so the only shared state is the device reached through _device,
 * and nothing here enforces an order of calls.
 */
using System;
using System.Collections.Generic;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _LoadRecipe
            {
                public partial class _SplitName
                {

                    /// <summary>
                    /// Asks the device for an image from split_name by index. The index is
                    /// forwarded without any check, so zero, negative or too-large values reach
                    /// _device exactly as given, and any range checking happens beyond this method.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name") , index);
                    }

                    /// <summary>
                    /// Makes the same image request as CallGetImageByIndex_Sync, but this method
                    /// returns void. The VisionImage result therefore reaches the caller only as
                    /// the argument to completionHandler.
                    /// </summary>
                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name") , index, completionHandler);
                    }



                    /// <summary>
                    /// Uses the bare tool path with no colon suffix, so the query targets
                    /// split_name as a whole rather than one of its ports. The
                    /// List&lt;VisionPort&gt; comes back wrapped in an OperationResult.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
                    }

                    /// <summary>
                    /// Is the asynchronous form of GetAllPorts_Sync on the same tool path, and the
                    /// port list is handed to completionHandler.
                    /// </summary>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
                    }



                    /// <summary>
                    /// Sends the same bare tool path as GetAllPorts_Sync, but to a separate _device
                    /// query, GetAllDisplayablePorts_Sync. The list it returns is whatever that
                    /// query yields, not a filter applied in this class.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"));
                    }

                    /// <summary>
                    /// Is the asynchronous form of GetAllDisplayablePorts_Sync, and the list
                    /// arrives through completionHandler.
                    /// </summary>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name"), completionHandler);
                    }


                    /// <summary>
                    /// Returns the tool path as a VisionPortPath built from the same literal that
                    /// the tool-level methods of _SplitName use. Passing Port straight to a _device
                    /// method therefore addresses the same tool these wrappers address.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name");
                        }
                    }



                    /// <summary>
                    /// The text after the colon is passed to CreateFromPath exactly as written,
                    /// spaces included. Each wrapper below rebuilds this path from its own copy of
                    /// the literal rather than reading this property.
                    /// </summary>
                    public VisionSDK.VisionPortPath EnableToolTimeoutPort {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Enable Tool Timeout");
                        }
                    }

                    /// <summary>
                    /// Reads Enable Tool Timeout as a bool through the boolean accessor. This flag
                    /// and Tool Timeout (msec) are separate ports, so reading both takes two
                    /// independent calls, each with its own result.
                    /// </summary>
                    public VisionSDK.OperationResult<bool> GetEnableToolTimeout_Sync() {
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Enable Tool Timeout"));
                    }

                    /// <summary>
                    /// Is the asynchronous read of the same flag, and the bool arrives inside the
                    /// OperationResult given to completionHandler.
                    /// </summary>
                    public void GetEnableToolTimeout(Action<VisionSDK.OperationResult<bool>> completionHandler) {
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Enable Tool Timeout"), completionHandler);
                    }

                    /// <summary>
                    /// Writing the flag leaves Tool Timeout (msec) untouched. To set both, for
                    /// example to 2000 and true, a caller makes two calls,
                    /// SetToolTimeoutMsec_Sync(2000) and SetEnableToolTimeout_Sync(true), and
                    /// checks each returned OperationResult separately.
                    /// </summary>
                    public VisionSDK.OperationResult SetEnableToolTimeout_Sync(bool newValue) {
                        return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Enable Tool Timeout"), newValue);
                    }

                    /// <summary>
                    /// Is the asynchronous flag write. The handler gets a non-generic
                    /// OperationResult because the write yields no value.
                    /// </summary>
                    public void SetEnableToolTimeout(bool newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Enable Tool Timeout"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// The member name drops the parentheses and spaces, but the literal keeps the
                    /// port name "Tool Timeout (msec)" intact after the colon.
                    /// </summary>
                    public VisionSDK.VisionPortPath ToolTimeoutMsecPort {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Tool Timeout (msec)");
                        }
                    }

                    /// <summary>
                    /// Reads the timeout through the integer accessor. No unit conversion or
                    /// clamping happens here, so the int comes back exactly as _device reports it.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetToolTimeoutMsec_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Tool Timeout (msec)"));
                    }

                    /// <summary>
                    /// Is the asynchronous timeout read, and the int arrives inside the
                    /// OperationResult passed to completionHandler.
                    /// </summary>
                    public void GetToolTimeoutMsec(Action<VisionSDK.OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Tool Timeout (msec)"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards newValue unvalidated: 0, -1 and int.MaxValue are all sent to the
                    /// device as given, and any rejection can surface only through the returned
                    /// OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult SetToolTimeoutMsec_Sync(int newValue) {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Tool Timeout (msec)"), newValue);
                    }

                    /// <summary>
                    /// Is the asynchronous timeout write. The same unchecked newValue is passed
                    /// along with completionHandler.
                    /// </summary>
                    public void SetToolTimeoutMsec(int newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:Tool Timeout (msec)"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// The five string ports (recipe_string, name_string, desctiption_string,
                    /// filename_string, prefix_string) share one pattern: a path property, sync and
                    /// async getters, and sync and async setters, all built on the string accessors
                    /// and differing only in the suffix after the colon.
                    /// </summary>
                    public VisionSDK.VisionPortPath RecipeStringPort {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:recipe_string");
                        }
                    }

                    /// <summary>
                    /// Reads recipe_string through GetStringPortValue_Sync and returns it wrapped
                    /// in OperationResult&lt;string&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetRecipeString_Sync() {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:recipe_string"));
                    }

                    /// <summary>
                    /// Is the asynchronous read of recipe_string, and the string arrives through
                    /// completionHandler.
                    /// </summary>
                    public void GetRecipeString(Action<VisionSDK.OperationResult<string>> completionHandler) {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:recipe_string"), completionHandler);
                    }

                    /// <summary>
                    /// Has no null or empty check, so whatever newValue holds is passed to
                    /// SetStringPortValue_Sync unchanged.
                    /// </summary>
                    public VisionSDK.OperationResult SetRecipeString_Sync(string newValue) {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:recipe_string"), newValue);
                    }

                    public void SetRecipeString(string newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:recipe_string"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Each string port repeats its literal in five places. Editing one copy
                    /// without the others leaves this property and the calls below pointing at
                    /// different ports.
                    /// </summary>
                    public VisionSDK.VisionPortPath NameStringPort {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:name_string");
                        }
                    }

                    /// <summary>
                    /// Reads name_string the same way as GetRecipeString_Sync reads recipe_string,
                    /// with only the port suffix changed.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetNameString_Sync() {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:name_string"));
                    }

                    public void GetNameString(Action<VisionSDK.OperationResult<string>> completionHandler) {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:name_string"), completionHandler);
                    }

                    /// <summary>
                    /// Writes name_string with newValue forwarded unchanged and returns the
                    /// device's OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult SetNameString_Sync(string newValue) {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:name_string"), newValue);
                    }

                    public void SetNameString(string newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:name_string"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// The member names keep the port spelling Desctiption used in the literal. The
                    /// literal alone decides which port every member in this block addresses.
                    /// </summary>
                    public VisionSDK.VisionPortPath DesctiptionStringPort {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:desctiption_string");
                        }
                    }

                    /// <summary>
                    /// Reads desctiption_string through the string accessor and returns it in
                    /// OperationResult&lt;string&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetDesctiptionString_Sync() {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:desctiption_string"));
                    }

                    public void GetDesctiptionString(Action<VisionSDK.OperationResult<string>> completionHandler) {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:desctiption_string"), completionHandler);
                    }

                    /// <summary>
                    /// Writes desctiption_string synchronously without checking newValue.
                    /// </summary>
                    public VisionSDK.OperationResult SetDesctiptionString_Sync(string newValue) {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:desctiption_string"), newValue);
                    }

                    public void SetDesctiptionString(string newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:desctiption_string"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Builds the path of the filename_string port. The getters and setters below
                    /// rebuild the same path from their own copies of the literal.
                    /// </summary>
                    public VisionSDK.VisionPortPath FilenameStringPort {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:filename_string");
                        }
                    }

                    /// <summary>
                    /// Reads filename_string. Any path-like content in it is returned as a plain
                    /// string and is not interpreted here.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetFilenameString_Sync() {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:filename_string"));
                    }

                    public void GetFilenameString(Action<VisionSDK.OperationResult<string>> completionHandler) {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:filename_string"), completionHandler);
                    }

                    /// <summary>
                    /// Writes filename_string as given. This method does not check whether the text
                    /// names an existing file.
                    /// </summary>
                    public VisionSDK.OperationResult SetFilenameString_Sync(string newValue) {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:filename_string"), newValue);
                    }

                    public void SetFilenameString(string newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:filename_string"), newValue, completionHandler);
                    }


                    /// <summary>
                    /// Builds the path of prefix_string, the last string port of _SplitName.
                    /// </summary>
                    public VisionSDK.VisionPortPath PrefixStringPort {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:prefix_string");
                        }
                    }

                    /// <summary>
                    /// Reads prefix_string through GetStringPortValue_Sync.
                    /// </summary>
                    public VisionSDK.OperationResult<string> GetPrefixString_Sync() {
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:prefix_string"));
                    }

                    public void GetPrefixString(Action<VisionSDK.OperationResult<string>> completionHandler) {
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:prefix_string"), completionHandler);
                    }

                    /// <summary>
                    /// Writes prefix_string synchronously and returns the device's OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult SetPrefixString_Sync(string newValue) {
                        return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:prefix_string"), newValue);
                    }

                    public void SetPrefixString(string newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.split_name:prefix_string"), newValue, completionHandler);
                    }


                }
                /// <summary>
                /// Wraps the Set Index tool, whose path contains a space, and its integer value
                /// port. Unlike its sibling classes this class is not declared partial, so all of
                /// its members must appear in this one declaration.
                /// </summary>
                public class _SetIndex
                {
                    /// <summary>
                    /// Asks the device to run Set Index and sends no arguments beyond the tool
                    /// path. The value port is written separately through SetValue_Sync, and this
                    /// class does not tie the two calls together.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync() {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    /// <summary>
                    /// Is the asynchronous run, and the outcome is delivered to completionHandler
                    /// as a non-generic OperationResult.
                    /// </summary>
                    public void Run(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a train request for the tool path. The outcome comes back in the
                    /// returned OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync() {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void Train(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a reset request for Set Index and returns its OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync() {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void Reset(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the tool status through the status accessor using the bare tool path,
                    /// so no port suffix is involved.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler) {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// The Call* pairs from CallLoad through CallDeleteAll differ only in which
                    /// _device method they invoke. Each passes nothing but the tool path, so
                    /// per-call data must already sit on the tool's ports.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync() {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards an add request on Set Index and returns its OperationResult.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync() {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards an update request on Set Index.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync() {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a stop request on Set Index.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync() {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a read request. The result carries no data value, as the
                    /// non-generic OperationResult shows.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync() {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a write request with no payload argument beyond the tool path.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync() {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a delete request for Set Index.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a delete-all request for Set Index.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void CallDeleteAll(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }

                    /// <summary>
                    /// Works like CallGetImageByIndex_Sync in _SplitName but targets the Set Index
                    /// tool path, and the index is likewise forwarded unchecked.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionImage> CallGetImageByIndex_Sync(int index)
                    {
                        return VisionDeviceMirrored._device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index") , index);
                    }

                    public void CallGetImageByIndex(int index, Action<VisionSDK.OperationResult<VisionSDK.VisionImage>> completionHandler)
                    {
                        VisionDeviceMirrored._device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index") , index, completionHandler);
                    }



                    /// <summary>
                    /// Lists the ports of Set Index under its bare tool path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }



                    /// <summary>
                    /// Runs the displayable-ports query on the Set Index tool path.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync() {
                        return VisionDeviceMirrored._device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"));
                    }

                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler) {
                        VisionDeviceMirrored._device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index"), completionHandler);
                    }


                    /// <summary>
                    /// Returns the bare Set Index tool path, the same literal the tool-level
                    /// methods above use.
                    /// </summary>
                    public VisionSDK.VisionPortPath Port {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index");
                        }
                    }



                    /// <summary>
                    /// Builds the path of the value port. The lowercase name after the colon is
                    /// passed exactly as written.
                    /// </summary>
                    public VisionSDK.VisionPortPath ValuePort {
                        get {
                            return VisionSDK.VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index:value");
                        }
                    }

                    /// <summary>
                    /// Reads value through the integer accessor and returns it in
                    /// OperationResult&lt;int&gt;.
                    /// </summary>
                    public VisionSDK.OperationResult<int> GetValue_Sync() {
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index:value"));
                    }

                    /// <summary>
                    /// Is the asynchronous read of value, and the int arrives through
                    /// completionHandler.
                    /// </summary>
                    public void GetValue(Action<VisionSDK.OperationResult<int>> completionHandler) {
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index:value"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards newValue unchecked, so a call such as SetValue_Sync(-1) sends -1 to
                    /// the device as is.
                    /// </summary>
                    public VisionSDK.OperationResult SetValue_Sync(int newValue) {
                        return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index:value"), newValue);
                    }

                    /// <summary>
                    /// Is the asynchronous write of value, using the same unchecked newValue.
                    /// </summary>
                    public void SetValue(int newValue, Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Set Index:value"), newValue, completionHandler);
                    }


                }
                public partial class _VisionProgramUnload : IVisionProgramUnloadTool
                {
                    /// <summary>
                    /// Because the class lists IVisionProgramUnloadTool, callers may hold it
                    /// through that interface. Each method here addresses the tool path Vision
                    /// Program Unload, which contains spaces.
                    /// </summary>
                    public VisionSDK.OperationResult Run_Sync() {
                        return VisionDeviceMirrored._device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void Run(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a train request for Vision Program Unload.
                    /// </summary>
                    public VisionSDK.OperationResult Train_Sync() {
                        return VisionDeviceMirrored._device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void Train(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a reset request for Vision Program Unload.
                    /// </summary>
                    public VisionSDK.OperationResult Reset_Sync() {
                        return VisionDeviceMirrored._device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void Reset(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Reads the status of Vision Program Unload through the bare tool path.
                    /// </summary>
                    public VisionSDK.OperationResult<VisionSDK.VisionToolStatus> GetToolStatus_Sync() {
                        return VisionDeviceMirrored._device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void GetToolStatus(Action<VisionSDK.OperationResult<VisionSDK.VisionToolStatus>> completionHandler) {
                        VisionDeviceMirrored._device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// The Call* methods below mirror those of _SetIndex, with only the tool path
                    /// literal changed.
                    /// </summary>
                    public VisionSDK.OperationResult CallLoad_Sync() {
                        return VisionDeviceMirrored._device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void CallLoad(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards an add request on Vision Program Unload.
                    /// </summary>
                    public VisionSDK.OperationResult CallAdd_Sync() {
                        return VisionDeviceMirrored._device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void CallAdd(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards an update request on Vision Program Unload.
                    /// </summary>
                    public VisionSDK.OperationResult CallUpdate_Sync() {
                        return VisionDeviceMirrored._device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void CallUpdate(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a stop request on Vision Program Unload.
                    /// </summary>
                    public VisionSDK.OperationResult CallStop_Sync() {
                        return VisionDeviceMirrored._device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void CallStop(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a read request on Vision Program Unload.
                    /// </summary>
                    public VisionSDK.OperationResult CallRead_Sync() {
                        return VisionDeviceMirrored._device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void CallRead(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a write request on Vision Program Unload.
                    /// </summary>
                    public VisionSDK.OperationResult CallWrite_Sync() {
                        return VisionDeviceMirrored._device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void CallWrite(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a delete request on Vision Program Unload.
                    /// </summary>
                    public VisionSDK.OperationResult CallDelete_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                    public void CallDelete(Action<VisionSDK.OperationResult> completionHandler) {
                        VisionDeviceMirrored._device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"), completionHandler);
                    }

                    /// <summary>
                    /// Forwards a delete-all request on Vision Program Unload and returns the
                    /// device's OperationResult to the caller.
                    /// </summary>
                    public VisionSDK.OperationResult CallDeleteAll_Sync() {
                        return VisionDeviceMirrored._device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.LoadRecipe.Vision Program Unload"));
                    }

                }
            }
        }
    }
}
