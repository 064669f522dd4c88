/*
 * Exposes three tools under RecipeManager.InsRecipe of a vision device as typed C# members. Each
 * method builds a port path from a string literal with VisionPort.CreateFromPath and hands it
 * straight to the _device member, so the code here keeps no fields of its own. The split_name
 * section has delete, image, port-listing and string, bool and int port accessors. The SaveManager
 * section has tool calls plus its Filename, Program Name, File Save Mode and Passed ports, and Set
 * Index has run, train, reset and status. A path without a colon addresses a whole tool; a colon
 * followed by a name addresses one port on that tool.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _InsRecipe
            {
                public partial class _SplitName
                {
                    /// <summary>
                    /// The completion handler goes to _device.CallDeleteOnTool unchanged. Nothing
                    /// here checks it for null, so what happens with a null handler is up to
                    /// _device.
                    /// </summary>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // The path is rebuilt from the literal on every call instead of reading
                        // the Port property. Moving this tool therefore means editing every
                        // "RecipeManager.InsRecipe.split_name" literal in the class, not just
                        // Port.
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
                    }
                            /// <summary>
                            /// _Sync forms return whatever OperationResult _device gives back, so
                            /// the caller gets the outcome as the return value. The matching
                            /// handler form gets the same kind of result through its callback
                            /// instead.
                            /// </summary>
                            public OperationResult CallDeleteAll_Sync()
                            {
                                // Addresses the bare tool path with no port name, so the call
                                // targets the split_name tool as a whole.
                                return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
                            }
                            /// <summary>
                            /// Same delete-all call on the same path as CallDeleteAll_Sync, with
                            /// the result sent to completionHandler rather than returned.
                            /// </summary>
                            public void CallDeleteAll(Action<OperationResult> completionHandler)
                            {
                                _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
                            }
                            /// <summary>
                            /// index is forwarded exactly as given. This wrapper makes no range
                            /// check, so a negative or too-large value reaches
                            /// CallGetImageByIndexOnTool_Sync unchanged.
                            /// </summary>
                            public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                            {
                                return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), index);
                            }
                            /// <summary>
                            /// Handler form of CallGetImageByIndex_Sync. The same unchecked index
                            /// goes through, and the image arrives typed as
                            /// OperationResult&lt;VisionImage&gt;.
                            /// </summary>
                            public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                            {
                                _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), index, completionHandler);
                            }
                            /// <summary>
                            /// Queries ports by the bare tool path, and the list comes back as
                            /// List&lt;VisionPort&gt; wrapped in an OperationResult.
                            /// </summary>
                            public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                            {
                                return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
                            }
                            /// <summary>
                            /// Handler form of GetAllPorts_Sync, using the same tool path and
                            /// result type.
                            /// </summary>
                            public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                            {
                                _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
                            }
                            /// <summary>
                            /// Uses a separate _device call from GetAllPorts_Sync on the same path.
                            /// Which ports count as displayable is decided by _device, not here.
                            /// </summary>
                            public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                            {
                                return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"));
                            }
                            /// <summary>
                            /// Handler form of GetAllDisplayablePorts_Sync.
                            /// </summary>
                            public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                            {
                                _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name"), completionHandler);
                            }
                            /// <summary>
                            /// Each get calls CreateFromPath again rather than caching a value.
                            /// None of the methods in this class read this property, so it only
                            /// serves callers that need the tool path itself.
                            /// </summary>
                            public VisionPortPath Port {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name");
                                }
                            }

                            /// <summary>
                            /// The port name follows the colon and includes its spaces. The same
                            /// literal is repeated in the four accessors below, so renaming the
                            /// port means editing five strings.
                            /// </summary>
                            public VisionPortPath EnableToolTimeoutPort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Enable Tool Timeout");
                                }
                            }
                            /// <summary>
                            /// This is a boolean port, so reads and writes use the
                            /// GetBooleanPortValue and SetBooleanPortValue family. If the port type
                            /// changed, all four accessors and their bool signatures would have to
                            /// change together.
                            /// </summary>
                            public OperationResult<bool> GetEnableToolTimeout_Sync()
                            {
                                return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Enable Tool Timeout"));
                            }
                            /// <summary>
                            /// Handler form of GetEnableToolTimeout_Sync; the bool arrives wrapped
                            /// as OperationResult&lt;bool&gt;.
                            /// </summary>
                            public void GetEnableToolTimeout(Action<OperationResult<bool>> completionHandler)
                            {
                                _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Enable Tool Timeout"), completionHandler);
                            }
                            /// <summary>
                            /// Writes newValue and returns a plain OperationResult with no value.
                            /// To read the value back, call GetEnableToolTimeout_Sync.
                            /// </summary>
                            public OperationResult SetEnableToolTimeout_Sync(bool newValue)
                            {
                                return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Enable Tool Timeout"), newValue);
                            }
                            /// <summary>
                            /// Handler form of the write; only success or failure comes back, never
                            /// the value.
                            /// </summary>
                            public void SetEnableToolTimeout(bool newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Enable Tool Timeout"), newValue, completionHandler);
                            }
                            /// <summary>
                            /// The port name carries its unit as "(msec)". The parentheses and
                            /// space are part of the literal, so an edit that drops them builds a
                            /// different path.
                            /// </summary>
                            public VisionPortPath ToolTimeoutMsecPort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Tool Timeout (msec)");
                                }
                            }
                            /// <summary>
                            /// Integer port, read through GetIntegerPortValue_Sync into
                            /// OperationResult&lt;int&gt;.
                            /// </summary>
                            public OperationResult<int> GetToolTimeoutMsec_Sync()
                            {
                                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Tool Timeout (msec)"));
                            }
                            /// <summary>
                            /// Handler form of GetToolTimeoutMsec_Sync on the same path.
                            /// </summary>
                            public void GetToolTimeoutMsec(Action<OperationResult<int>> completionHandler)
                            {
                                _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Tool Timeout (msec)"), completionHandler);
                            }
                            /// <summary>
                            /// The int goes to SetIntegerPortValue_Sync unchanged. Zero and
                            /// negative values are not filtered here; for example, -1 is sent as
                            /// -1.
                            /// </summary>
                            public OperationResult SetToolTimeoutMsec_Sync(int newValue)
                            {
                                return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Tool Timeout (msec)"), newValue);
                            }
                            /// <summary>
                            /// Handler form of the timeout write, with the same unchecked value.
                            /// </summary>
                            public void SetToolTimeoutMsec(int newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:Tool Timeout (msec)"), newValue, completionHandler);
                            }
                            /// <summary>
                            /// String port "recipe_string". It starts the shape shared by every
                            /// string port below: a path property, a sync and a handler getter
                            /// through GetStringPortValue, and a sync and a handler setter through
                            /// SetStringPortValue.
                            /// </summary>
                            public VisionPortPath RecipeStringPort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:recipe_string");
                                }
                            }
                            /// <summary>
                            /// Reads the string through GetStringPortValue_Sync. The text comes
                            /// back inside OperationResult&lt;string&gt;, so check the result
                            /// before using the value.
                            /// </summary>
                            public OperationResult<string> GetRecipeString_Sync()
                            {
                                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:recipe_string"));
                            }
                            /// <summary>
                            /// Handler form of GetRecipeString_Sync.
                            /// </summary>
                            public void GetRecipeString(Action<OperationResult<string>> completionHandler)
                            {
                                _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:recipe_string"), completionHandler);
                            }
                            /// <summary>
                            /// newValue is passed on unchanged, null included. Whether null or an
                            /// empty string is accepted is left to SetStringPortValue_Sync.
                            /// </summary>
                            public OperationResult SetRecipeString_Sync(string newValue)
                            {
                                return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:recipe_string"), newValue);
                            }
                            /// <summary>
                            /// Handler form of the write, with the same pass-through of newValue.
                            /// </summary>
                            public void SetRecipeString(string newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:recipe_string"), newValue, completionHandler);
                            }
                            /// <summary>
                            /// String port "name_string", with the same five-member shape as
                            /// recipe_string.
                            /// </summary>
                            public VisionPortPath NameStringPort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:name_string");
                                }
                            }
                            /// <summary>
                            /// Sync read of name_string; the value arrives in
                            /// OperationResult&lt;string&gt;.
                            /// </summary>
                            public OperationResult<string> GetNameString_Sync()
                            {
                                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:name_string"));
                            }
                            public void GetNameString(Action<OperationResult<string>> completionHandler)
                            {
                                _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:name_string"), completionHandler);
                            }
                            /// <summary>
                            /// Writes name_string without any check on newValue.
                            /// </summary>
                            public OperationResult SetNameString_Sync(string newValue)
                            {
                                return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:name_string"), newValue);
                            }
                            public void SetNameString(string newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:name_string"), newValue, completionHandler);
                            }
                            /// <summary>
                            /// String port "desctiption_string"; the literal alone selects the
                            /// port, whatever the member names are.
                            /// </summary>
                            public VisionPortPath DesctiptionStringPort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:desctiption_string");
                                }
                            }
                            /// <summary>
                            /// Sync read of the desctiption_string port.
                            /// </summary>
                            public OperationResult<string> GetDesctiptionString_Sync()
                            {
                                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:desctiption_string"));
                            }
                            public void GetDesctiptionString(Action<OperationResult<string>> completionHandler)
                            {
                                _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:desctiption_string"), completionHandler);
                            }
                            /// <summary>
                            /// Writes newValue to desctiption_string as given.
                            /// </summary>
                            public OperationResult SetDesctiptionString_Sync(string newValue)
                            {
                                return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:desctiption_string"), newValue);
                            }
                            public void SetDesctiptionString(string newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:desctiption_string"), newValue, completionHandler);
                            }
                            /// <summary>
                            /// String port "file_name_string". Its value is only a string to this
                            /// code: nothing here touches the file system or checks the name.
                            /// </summary>
                            public VisionPortPath FileNameStringPort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:file_name_string");
                                }
                            }
                            /// <summary>
                            /// Sync read of file_name_string.
                            /// </summary>
                            public OperationResult<string> GetFileNameString_Sync()
                            {
                                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:file_name_string"));
                            }
                            public void GetFileNameString(Action<OperationResult<string>> completionHandler)
                            {
                                _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:file_name_string"), completionHandler);
                            }
                            /// <summary>
                            /// Writes file_name_string; the value is passed as given, with no path
                            /// or character checks.
                            /// </summary>
                            public OperationResult SetFileNameString_Sync(string newValue)
                            {
                                return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:file_name_string"), newValue);
                            }
                            public void SetFileNameString(string newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:file_name_string"), newValue, completionHandler);
                            }
                            /// <summary>
                            /// String port "prefix_string", the last string port on split_name,
                            /// with the same accessor shape.
                            /// </summary>
                            public VisionPortPath PrefixStringPort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:prefix_string");
                                }
                            }
                            /// <summary>
                            /// Sync read of prefix_string.
                            /// </summary>
                            public OperationResult<string> GetPrefixString_Sync()
                            {
                                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:prefix_string"));
                            }
                            public void GetPrefixString(Action<OperationResult<string>> completionHandler)
                            {
                                _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:prefix_string"), completionHandler);
                            }
                            /// <summary>
                            /// Writes prefix_string unchanged through SetStringPortValue_Sync.
                            /// </summary>
                            public OperationResult SetPrefixString_Sync(string newValue)
                            {
                                return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:prefix_string"), newValue);
                            }
                            /// <summary>
                            /// Handler form of the prefix write, which ends the split_name members
                            /// in this block.
                            /// </summary>
                            public void SetPrefixString(string newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.split_name:prefix_string"), newValue, completionHandler);
                            }
                }
                /// <summary>
                /// Declares IVisionProgramSaveTool, so renaming a member or changing a signature
                /// that interface lists breaks compilation. Every member here addresses
                /// "RecipeManager.InsRecipe.SaveManager" or one of its ports.
                /// </summary>
                public class _SaveManager : IVisionProgramSaveTool
                {
                            /// <summary>
                            /// Run, Train and Reset each come as a _Sync form returning
                            /// OperationResult and a handler form. All use the bare tool path, so
                            /// they act on the tool rather than on one port.
                            /// </summary>
                            public OperationResult Run_Sync()
                            {
                                // Delegates to CallRunOnTool_Sync; nothing is run locally, and the
                                // outcome is whatever OperationResult comes back.
                                return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void Run(Action<OperationResult> completionHandler)
                            {
                                _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Train forwards to CallTrainOnTool_Sync on the same tool path as Run.
                            /// </summary>
                            public OperationResult Train_Sync()
                            {
                                return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void Train(Action<OperationResult> completionHandler)
                            {
                                _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Reset forwards to CallResetOnTool_Sync. This code does not tie it to
                            /// any other call, so no order between Run, Train and Reset is imposed
                            /// here.
                            /// </summary>
                            public OperationResult Reset_Sync()
                            {
                                return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void Reset(Action<OperationResult> completionHandler)
                            {
                                _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Status is read with GetToolStatusPortValue from the tool path
                            /// itself, not from a named port, and comes back typed as
                            /// VisionToolStatus.
                            /// </summary>
                            public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                            {
                                return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            /// <summary>
                            /// Handler form of GetToolStatus_Sync.
                            /// </summary>
                            public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                            {
                                _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// CallLoad through CallDeleteAll share one shape: bare tool path, no
                            /// argument but the optional handler, and a plain OperationResult, so
                            /// none of them return data.
                            /// </summary>
                            public OperationResult CallLoad_Sync()
                            {
                                return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void CallLoad(Action<OperationResult> completionHandler)
                            {
                                _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Add forwards to CallAddOnTool_Sync on the SaveManager path.
                            /// </summary>
                            public OperationResult CallAdd_Sync()
                            {
                                return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void CallAdd(Action<OperationResult> completionHandler)
                            {
                                _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Update forwards to CallUpdateOnTool_Sync; like the other calls, it
                            /// takes no arguments to say what to update.
                            /// </summary>
                            public OperationResult CallUpdate_Sync()
                            {
                                return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void CallUpdate(Action<OperationResult> completionHandler)
                            {
                                _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Stop forwards to CallStopOnTool_Sync. Nothing here tracks whether
                            /// anything was started, so calling it at any time simply forwards the
                            /// request.
                            /// </summary>
                            public OperationResult CallStop_Sync()
                            {
                                return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void CallStop(Action<OperationResult> completionHandler)
                            {
                                _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Read and Write forward to their own _device calls on the tool path
                            /// and return only the outcome, not any data read.
                            /// </summary>
                            public OperationResult CallRead_Sync()
                            {
                                return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void CallRead(Action<OperationResult> completionHandler)
                            {
                                _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            public OperationResult CallWrite_Sync()
                            {
                                return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void CallWrite(Action<OperationResult> completionHandler)
                            {
                                _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// The delete calls here take no index or name. Any choice of what to
                            /// delete rests with _device and the tool's own port values.
                            /// </summary>
                            public OperationResult CallDelete_Sync()
                            {
                                return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void CallDelete(Action<OperationResult> completionHandler)
                            {
                                _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            public OperationResult CallDeleteAll_Sync()
                            {
                                return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void CallDeleteAll(Action<OperationResult> completionHandler)
                            {
                                _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Same unchecked index pass-through as split_name's image call, here
                            /// on the SaveManager path.
                            /// </summary>
                            public OperationResult<VisionImage> CallGetImageByIndex_Sync(int index)
                            {
                                return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), index);
                            }
                            public void CallGetImageByIndex(int index, Action<OperationResult<VisionImage>> completionHandler)
                            {
                                _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), index, completionHandler);
                            }
                            /// <summary>
                            /// Port listing for SaveManager by its bare path, matching the
                            /// split_name version apart from the literal.
                            /// </summary>
                            public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                            {
                                return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                            {
                                _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Displayable-port listing on the SaveManager path.
                            /// </summary>
                            public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                            {
                                return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"));
                            }
                            public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                            {
                                _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager"), completionHandler);
                            }
                            /// <summary>
                            /// Rebuilt on each get and not read by the methods above, as with
                            /// split_name's Port.
                            /// </summary>
                            public VisionPortPath Port {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager");
                                }
                            }

                            /// <summary>
                            /// String port "Filename"; the value goes in and out as a raw string,
                            /// with no file checks here.
                            /// </summary>
                            public VisionPortPath FilenamePort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Filename");
                                }
                            }
                            /// <summary>
                            /// Sync read of Filename into OperationResult&lt;string&gt;.
                            /// </summary>
                            public OperationResult<string> GetFilename_Sync()
                            {
                                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Filename"));
                            }
                            public void GetFilename(Action<OperationResult<string>> completionHandler)
                            {
                                _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Filename"), completionHandler);
                            }
                            /// <summary>
                            /// Writes Filename unchanged, null or empty included.
                            /// </summary>
                            public OperationResult SetFilename_Sync(string newValue)
                            {
                                return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Filename"), newValue);
                            }
                            public void SetFilename(string newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Filename"), newValue, completionHandler);
                            }
                            /// <summary>
                            /// String port "Program Name", with a space inside the port name that
                            /// must be kept in each of its five literals.
                            /// </summary>
                            public VisionPortPath ProgramNamePort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Program Name");
                                }
                            }
                            /// <summary>
                            /// Sync read of Program Name.
                            /// </summary>
                            public OperationResult<string> GetProgramName_Sync()
                            {
                                return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Program Name"));
                            }
                            public void GetProgramName(Action<OperationResult<string>> completionHandler)
                            {
                                _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Program Name"), completionHandler);
                            }
                            /// <summary>
                            /// Writes Program Name as given.
                            /// </summary>
                            public OperationResult SetProgramName_Sync(string newValue)
                            {
                                return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Program Name"), newValue);
                            }
                            public void SetProgramName(string newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Program Name"), newValue, completionHandler);
                            }
                            /// <summary>
                            /// Integer port "File Save Mode". No enum or constant gives meaning to
                            /// its values in this code, so callers pass raw ints.
                            /// </summary>
                            public VisionPortPath FileSaveModePort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:File Save Mode");
                                }
                            }
                            /// <summary>
                            /// Sync read of the mode as OperationResult&lt;int&gt;.
                            /// </summary>
                            public OperationResult<int> GetFileSaveMode_Sync()
                            {
                                return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:File Save Mode"));
                            }
                            public void GetFileSaveMode(Action<OperationResult<int>> completionHandler)
                            {
                                _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:File Save Mode"), completionHandler);
                            }
                            /// <summary>
                            /// The mode int is forwarded unchanged and no range check is made here.
                            /// </summary>
                            public OperationResult SetFileSaveMode_Sync(int newValue)
                            {
                                return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:File Save Mode"), newValue);
                            }
                            public void SetFileSaveMode(int newValue, Action<OperationResult> completionHandler)
                            {
                                _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:File Save Mode"), newValue, completionHandler);
                            }
                            /// <summary>
                            /// Only getters exist for Passed in this class, so through it the port
                            /// can be read but not written.
                            /// </summary>
                            public VisionPortPath PassedPort {
                                get {
                                    return VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Passed");
                                }
                            }
                            /// <summary>
                            /// Boolean read of Passed through GetBooleanPortValue_Sync.
                            /// </summary>
                            public OperationResult<bool> GetPassed_Sync()
                            {
                                return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Passed"));
                            }
                            /// <summary>
                            /// Handler form of GetPassed_Sync, which ends the SaveManager members.
                            /// </summary>
                            public void GetPassed(Action<OperationResult<bool>> completionHandler)
                            {
                                _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.SaveManager:Passed"), completionHandler);
                            }
                }
                public partial class _SetIndex_1
                {
                            /// <summary>
                            /// The "Set Index" tool path contains a space, kept in each literal.
                            /// This block of _SetIndex_1 gives only run, train, reset and status
                            /// calls, each in _Sync and handler form.
                            /// </summary>
                            public OperationResult Run_Sync()
                            {
                                return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                            }
                            public void Run(Action<OperationResult> completionHandler)
                            {
                                _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                            }
                            /// <summary>
                            /// Train on Set Index goes to CallTrainOnTool_Sync on the bare tool
                            /// path.
                            /// </summary>
                            public OperationResult Train_Sync()
                            {
                                return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                            }
                            public void Train(Action<OperationResult> completionHandler)
                            {
                                _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                            }
                            /// <summary>
                            /// Reset on Set Index goes to CallResetOnTool_Sync; no order with Run
                            /// or Train is enforced here.
                            /// </summary>
                            public OperationResult Reset_Sync()
                            {
                                return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                            }
                            public void Reset(Action<OperationResult> completionHandler)
                            {
                                _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                            }
                            /// <summary>
                            /// Status of Set Index is read from the tool path itself and typed
                            /// VisionToolStatus.
                            /// </summary>
                            public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                            {
                                return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"));
                            }
                            /// <summary>
                            /// Handler form of the status read, the last member of this block.
                            /// </summary>
                            public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                            {
                                _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.InsRecipe.Set Index"), completionHandler);
                            }
                }
            }
        }
    }
}
