using System;
using System.Collections.Generic;
using VisionSDK;

// This class is the NAMESPACED equivalent of a Vision class.

namespace VisionDeviceMirror
{
    // CLASSES FOR EACH SYSTEM TOOL CONTAINER - RECIPE MANAGER
    public partial class VisionDeviceMirrored
    {
        // #### RECIPE MANAGER ####
        // Contains both the Replace Recipe and the Vision Program Save.
        public partial class _RecipeManager
        {
            // #### REPLACE RECIPE ####
            // These are different "levels" of the Replace Recipe tool system container.
            // Actual tools can be nested in each "level" of a system container except the Visualizer.
            public partial class _ReplaceRecipe
            {
                // #### SPLIT NAME ####
                // Represents the split_name tool nested at the highest level in the Replace Recipe system container.
                public partial class _SplitName
                {
                    #region Operations

                    /// <summary>
                    ///     Run synchronously a Run operation on split_name which is a child of RecipeManager.ReplaceRecipe. 
                    ///     The current recipe will be run once. 
                    ///     For inspections systems executing IntelliSense, this method must be called before GetImage and GetDisplayCoordinates.
                    ///     For management systems (which do not have the IntelliSense), run the system first, and then query any results.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        // The path is built from the literal on every call rather than cached, so
                        // each request carries a fresh path object. Dots separate the nesting
                        // levels, and split_name must match the tool's name in the recipe exactly.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"));
                    }

                    /// <summary>
                    ///     Asynchronously run a Run operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     The current recipe will be run once.
                    ///     For inspection systems executing IntelliSense, this method must be called before get GetImage and GetDisplayCoordinates.
                    ///     For management systems (which do not have IntelliSense), run the system first and then query any results
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        // Must use the same path string as CallUpdate_Sync, so both forms address
                        // the same tool.
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Stop operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     This method is especially useful for being able to break out of infinitely looping test recipes.
                    ///     Additionally, for inspection systems which are set up to automatically run indefinitely, this is the only way to stop the system.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise
                    /// </returns>
                    public OperationResult CallStop_Sync()
                    {
                        // Same tool path as the other operations; only the device call differs.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"));
                    }

                    /// <summary>
                    ///     Asynchronously run a Stop operation on split_name, which is a child of RecipeManager.ReplaceRecipe.
                    ///     This method is especially useful for being able to break out of infinitely looping test recipes.
                    ///     Additionally, for inspection systems which are set up to automatically run indefinitely, this is the only way to stop the system.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        // Same tool path as CallStop_Sync.
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Read operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     This will cause the system container to load whatever data it can from the values already set in its properties
                    ///     and then close its I/O devices.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallRead_Sync()
                    {
                        // Same tool path as the other operations in this class.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"));
                    }

                    /// <summary>
                    ///     Asynchronously run a Read operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     This will cause the system container to load whatever data it can from the values already set in its properties
                    ///     and then close its I/O devices.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        // Same tool path as CallRead_Sync.
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Write operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     This will cause the system container to refresh its stored image set with its input images (re-acquiring them if it has an I/O device set).
                    ///     After refreshing its images, it will then save them out to its file defined in the property window.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallWrite_Sync()
                    {
                        // Same tool path as the other operations in this class.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"));
                    }

                    /// <summary>
                    ///     Asynchronously run a Write operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     This will cause the system container to refresh its stored image set with its input images (re-acquiring them if it has an I/O device set).
                    ///     After refreshing its images, it will then save them out to its file defined in the property window.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        // Same tool path as CallWrite_Sync.
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Delete operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     Deletes a tool with the name specified from the property page of the specific child tool.
                    ///     All tools nested within this tool will also be deleted.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallDelete_Sync()
                    {
                        // Removes this tool and everything nested in it on the device. Later calls
                        // through this class then target a path that no longer exists.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"));
                    }

                    /// <summary>
                    ///     Asynchronously run a Delete operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     Deletes a tool with the name specified from the property page of the specific child tool.
                    ///     All tools nested within this tool will also be deleted.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        // Same tool path as CallDelete_Sync, with the same effect on nested tools.
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a DeleteAll operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     Deletes a tool with the name specified in the string port, tool name,
                    ///     or all tools from the device, if no string is specified.
                    ///     All tools nested within this tool will also be deleted.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Same tool path as the other operations in this class.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"));
                    }

                    /// <summary>
                    ///     Asynchronously run a DeleteAll operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     Deletes a tool with the name specified in the string port, tool name,
                    ///     or all tools from the device, if no string is specified.
                    ///     All tools nested within this tool will also be deleted.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        // Same tool path as CallDeleteAll_Sync.
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously the GetImageByIndex operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     Gets the indexed output image from the selected tool set index. 
                    ///     Index is the image index. Index value starts from 0.
                    ///     This call only works if the tool has an output image.
                    /// </summary>
                    /// <returns>
                    ///     OperationResult<VisionImage> containing the image we want to view
                    /// </returns>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // The index is forwarded as given, with no range check here. A negative or
                        // too-large value is left to the device call to reject.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), index);
                    }

                    /// <summary>
                    ///     Asynchronously run the GetImageByIndex operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     Gets the indexed output image from the selected tool set index.
                    ///     Index is the image index. Index value starts from 0.
                    ///     This call only works if the tool has an output image.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallGetImageByIndex(Int32 index, Action<OperationResult<VisionImage>> completionHandler)
                    {
                        // Same path and index handling as the synchronous form.
                        _device.CallGetImageByIndexOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), index, completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously the GetAllPorts operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     Every tool (system container or algorithm) has a set of ports used to access its inputs, outputs, or properties.
                    ///     Understanding data flow through a VisionPro system is best done by exploring the ports of all
                    ///     the tools contained within that system.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllPorts_Sync()
                    {
                        // Returns the ports of this tool. Each port path there takes the form tool
                        // path, colon, port name, like the literals below.
                        return _device.GetAllPorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"));
                    }

                    /// <summary>
                    ///     Asynchronously run the GetAllPorts operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     Every tool (system container or algorithm) has a set of ports used to access its inputs, outputs, or properties.
                    ///     Understanding data flow through a VisionPro system is best done by exploring the ports of all
                    ///     the tools contained within that system.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void GetAllPorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Same tool path as GetAllPorts_Sync.
                        _device.GetAllPorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously the GetAllDisplayablePorts operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     This enables a user to generate image overlays in their own images.
                    /// </summary>
                    public OperationResult<List<VisionPort>> GetAllDisplayablePorts_Sync()
                    {
                        // Same tool path as the other operations in this class.
                        return _device.GetAllDisplayablePorts_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"));
                    }

                    /// <summary>
                    ///     Asynchronously run the GetAllDisplayablePorts operation on split_name which is a child of RecipeManager.ReplaceRecipe.
                    ///     This enables a user to generate image overlays in their own images.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void GetAllDisplayablePorts(Action<OperationResult<List<VisionPort>>> completionHandler)
                    {
                        // Same tool path as GetAllDisplayablePorts_Sync.
                        _device.GetAllDisplayablePorts(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name"), completionHandler);
                    }

                    #endregion

                    #region Root Level

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name"
                    /// </summary>
                    public VisionPortPath Port
                    {
                        get
                        {
                            // A new path object is created on each read of this property. Callers
                            // comparing paths should compare values, not references.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name");
                        }
                    }

                    #endregion

                    #region Enable Tool Timeout

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout"
                    /// </summary>
                    public VisionPortPath EnableToolTimeoutPort
                    {
                        get
                        {
                            // The text after the colon is the port name on the tool. It must match
                            // the device spelling and casing exactly, including spaces.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetBooleanPortValue operation on RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout,
                    ///     fetching its Boolean value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<Boolean> GetEnableToolTimeout_Sync()
                    {
                        // Reads the value as a Boolean. The port on the device must be of Boolean
                        // type for this typed getter to fit.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetBooleanPortValue operation on RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout,
                    ///     fetching its Boolean value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;Boolean&gt;&gt; (containing Boolean) that fires when the remote call returns
                    /// </param>
                    public void GetEnableToolTimeout(Action<OperationResult<Boolean>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetBooleanPortValue operation on RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout,
                    ///     setting its Boolean value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The Boolean to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetEnableToolTimeout_Sync(Boolean newValue)
                    {
                        // Per the remarks, setting the value does not run the tool. An explicit
                        // run or update call is needed before results reflect the new value.
                        return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetBooleanPortValue operation on RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout,
                    ///     setting its Boolean value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The Boolean to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetEnableToolTimeout(Boolean newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Enable Tool Timeout"), newValue, completionHandler);
                    }

                    #endregion

                    #region Tool Timeout (msec)

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec)"
                    /// </summary>
                    public VisionPortPath ToolTimeoutMsecPort
                    {
                        get
                        {
                            // The port name includes the unit text "(msec)" with its space and
                            // parentheses, and must be kept verbatim. Values are in milliseconds,
                            // so 2500 means 2.5 seconds.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec)");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetIntegerPortValue operation on RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec),
                    ///     fetching its Int32 value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<Int32> GetToolTimeoutMsec_Sync()
                    {
                        // Returns the timeout as an Int32 in milliseconds.
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec)"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetIntegerPortValue operation on RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec),
                    ///     fetching its Int32 value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;Int32&gt;&gt; (containing Int32) that fires when the remote call returns
                    /// </param>
                    public void GetToolTimeoutMsec(Action<OperationResult<Int32>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec)"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetIntegerPortValue operation on RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec),
                    ///     setting its Int32 value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The Int32 to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetToolTimeoutMsec_Sync(Int32 newValue)
                    {
                        // The value is passed as given, with no range check here. For example,
                        // 10000 requests a 10 second timeout.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec)"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetIntegerPortValue operation on RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec),
                    ///     setting its Int32 value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The Int32 to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetToolTimeoutMsec(Int32 newValue, Action<OperationResult> completionHandler)
                    {
                        // Same port path and unit as SetToolTimeoutMsec_Sync.
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:Tool Timeout (msec)"), newValue, completionHandler);
                    }

                    #endregion

                    #region recipe_string

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:recipe_string"
                    /// </summary>
                    public VisionPortPath RecipeStringPort
                    {
                        get
                        {
                            // Port names in this class use the device's own lowercase, underscored
                            // spelling. The C# member names are a converted form of them.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:recipe_string");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:recipe_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<String> GetRecipeString_Sync()
                    {
                        // The string is returned as the device stores it. No trimming or null
                        // handling is done here.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:recipe_string"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:recipe_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;String&gt;&gt; (containing String) that fires when the remote call returns
                    /// </param>
                    public void GetRecipeString(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:recipe_string"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:recipe_string,
                    ///     setting its String value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetRecipeString_Sync(String newValue)
                    {
                        // The value is forwarded unchanged, so empty or null strings reach the
                        // device call as they are.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:recipe_string"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:recipe_string,
                    ///     setting its string value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetRecipeString(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:recipe_string"), newValue, completionHandler);
                    }

                    #endregion

                    #region name_string

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:name_string"
                    /// </summary>
                    public VisionPortPath NameStringPort
                    {
                        get
                        {
                            // Port name must match the device spelling exactly.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:name_string");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:name_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<String> GetNameString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:name_string"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:name_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;String&gt;&gt; (containing String) that fires when the remote call returns
                    /// </param>
                    public void GetNameString(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:name_string"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:name_string,
                    ///     setting its String value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetNameString_Sync(String newValue)
                    {
                        // The value is forwarded unchanged to the device.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:name_string"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:name_string,
                    ///     setting its string value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetNameString(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:name_string"), newValue, completionHandler);
                    }

                    #endregion

                    #region desctiption_string

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:desctiption_string"
                    /// </summary>
                    public VisionPortPath DesctiptionStringPort
                    {
                        get
                        {
                            // The port is spelled "desctiption_string" on the device and must stay
                            // that way. The member names copy that spelling so they line up with
                            // the port.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:desctiption_string");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:desctiption_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<String> GetDesctiptionString_Sync()
                    {
                        // Uses the same "desctiption" spelling as the port path above.
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:desctiption_string"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:desctiption_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;String&gt;&gt; (containing String) that fires when the remote call returns
                    /// </param>
                    public void GetDesctiptionString(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:desctiption_string"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:desctiption_string,
                    ///     setting its String value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetDesctiptionString_Sync(String newValue)
                    {
                        // Uses the same "desctiption" spelling, and the value is forwarded
                        // unchanged.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:desctiption_string"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:desctiption_string,
                    ///     setting its string value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetDesctiptionString(String newValue, Action<OperationResult> completionHandler)
                    {
                        // Same port path as SetDesctiptionString_Sync.
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:desctiption_string"), newValue, completionHandler);
                    }

                    #endregion

                    #region file_name_string

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:file_name_string"
                    /// </summary>
                    public VisionPortPath FileNameStringPort
                    {
                        get
                        {
                            // Port name must match the device spelling exactly.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_name_string");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:file_name_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<String> GetFileNameString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_name_string"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:file_name_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;String&gt;&gt; (containing String) that fires when the remote call returns
                    /// </param>
                    public void GetFileNameString(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_name_string"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:file_name_string,
                    ///     setting its String value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetFileNameString_Sync(String newValue)
                    {
                        // The value is forwarded unchanged. No path or file-name validation is
                        // done here.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_name_string"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:file_name_string,
                    ///     setting its string value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetFileNameString(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_name_string"), newValue, completionHandler);
                    }

                    #endregion

                    #region prev_name_string

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:prev_name_string"
                    /// </summary>
                    public VisionPortPath PrevNameStringPort
                    {
                        get
                        {
                            // This is a separate port from name_string. Writing one does not
                            // change the other through this wrapper.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_name_string");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_name_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<String> GetPrevNameString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_name_string"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_name_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;String&gt;&gt; (containing String) that fires when the remote call returns
                    /// </param>
                    public void GetPrevNameString(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_name_string"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_name_string,
                    ///     setting its String value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetPrevNameString_Sync(String newValue)
                    {
                        // The value is forwarded unchanged to the device.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_name_string"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_name_string,
                    ///     setting its string value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetPrevNameString(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_name_string"), newValue, completionHandler);
                    }

                    #endregion

                    #region file_prev_name_string

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:file_prev_name_string"
                    /// </summary>
                    public VisionPortPath FilePrevNameStringPort
                    {
                        get
                        {
                            // This is a separate port from file_name_string. Each is read and
                            // written independently.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_prev_name_string");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:file_prev_name_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<String> GetFilePrevNameString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_prev_name_string"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:file_prev_name_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;String&gt;&gt; (containing String) that fires when the remote call returns
                    /// </param>
                    public void GetFilePrevNameString(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_prev_name_string"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:file_prev_name_string,
                    ///     setting its String value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetFilePrevNameString_Sync(String newValue)
                    {
                        // The value is forwarded unchanged to the device.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_prev_name_string"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:file_prev_name_string,
                    ///     setting its string value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetFilePrevNameString(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:file_prev_name_string"), newValue, completionHandler);
                    }

                    #endregion

                    #region prev_recipe_string

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:prev_recipe_string"
                    /// </summary>
                    public VisionPortPath PrevRecipeStringPort
                    {
                        get
                        {
                            // This is a separate port from recipe_string.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_recipe_string");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_recipe_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<String> GetPrevRecipeString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_recipe_string"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_recipe_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;String&gt;&gt; (containing String) that fires when the remote call returns
                    /// </param>
                    public void GetPrevRecipeString(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_recipe_string"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_recipe_string,
                    ///     setting its String value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetPrevRecipeString_Sync(String newValue)
                    {
                        // The value is forwarded unchanged to the device.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_recipe_string"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_recipe_string,
                    ///     setting its string value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetPrevRecipeString(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_recipe_string"), newValue, completionHandler);
                    }

                    #endregion

                    #region prev_desctiption_string

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string"
                    /// </summary>
                    public VisionPortPath PrevDesctiptionStringPort
                    {
                        get
                        {
                            // Keeps the same "desctiption" spelling as the device port.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<String> GetPrevDesctiptionString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;String&gt;&gt; (containing String) that fires when the remote call returns
                    /// </param>
                    public void GetPrevDesctiptionString(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string,
                    ///     setting its String value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetPrevDesctiptionString_Sync(String newValue)
                    {
                        // Keeps the "desctiption" spelling, and the value is forwarded unchanged.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string,
                    ///     setting its string value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetPrevDesctiptionString(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prev_desctiption_string"), newValue, completionHandler);
                    }

                    #endregion

                    #region prefix_string

                    /// <summary>
                    /// Port enum path for "RecipeManager.ReplaceRecipe.split_name:prefix_string"
                    /// </summary>
                    public VisionPortPath PrefixStringPort
                    {
                        get
                        {
                            // Port name must match the device spelling exactly.
                            return VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prefix_string");
                        }
                    }

                    /// <summary>
                    ///     Run synchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prefix_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the fetched value as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<String> GetPrefixString_Sync()
                    {
                        return _device.GetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prefix_string"));
                    }

                    /// <summary>
                    ///     Run asynchronously a GetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prefix_string,
                    ///     fetching its String value.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;String&gt;&gt; (containing String) that fires when the remote call returns
                    /// </param>
                    public void GetPrefixString(Action<OperationResult<String>> completionHandler)
                    {
                        _device.GetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prefix_string"), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prefix_string,
                    ///     setting its String value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always return OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <returns>
                    ///     An OperationResult with True on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult SetPrefixString_Sync(String newValue)
                    {
                        // The value is forwarded unchanged to the device.
                        return _device.SetStringPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prefix_string"), newValue);
                    }

                    /// <summary>
                    ///     Run asynchronously a SetStringPortValue operation on RecipeManager.ReplaceRecipe.split_name:prefix_string,
                    ///     setting its string value.
                    /// </summary>
                    /// <remarks>
                    ///     This operation will always call with OperationResult(0) right now, as ports with changed values do not automatically fire.
                    /// </remarks>
                    /// <param name="newValue">The String to store in the port</param>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void SetPrefixString(String newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetStringPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.split_name:prefix_string"), newValue, completionHandler);
                    }

                    #endregion
                }

                // #### VISION PROGRAM SAVE ####
                // Represents the Vision Program Save tool nested at the highest level in the Replace Recipe system container.
                // The name of the tool in the recipe has spaces in it, but the name of this instance does not reflect that.
                public partial class _VisionProgramSave_ : IVisionProgramSaveTool
                {
                    #region Operations

                    /// <summary>
                    ///     Run synchronously a Run operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult Run_Sync()
                    {
                        // The tool path ends in a trailing space after "Save" and must be kept
                        // exactly. The device looks the tool up by this literal string, so
                        // trimming it would address a different name than the tool in the recipe.
                        // Every method in this class repeats the same literal, so any edit has to
                        // be made in all of them.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a Run operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // Same path as the synchronous Run, trailing space included. The sync and
                        // async forms of each operation must keep an identical path, or the two
                        // would act on different tools.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Train operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult Train_Sync()
                    {
                        // Path is identical to the one used by Run, trailing space included.
                        return _device.CallTrainOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a Train operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void Train(Action<OperationResult> completionHandler)
                    {
                        _device.CallTrainOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Reset operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult Reset_Sync()
                    {
                        return _device.CallResetOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a Reset operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void Reset(Action<OperationResult> completionHandler)
                    {
                        _device.CallResetOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a GetToolStatusPortValue operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     An OperationResult containing the tool status as its Result on success, and an Exception on failure.
                    /// </returns>
                    public OperationResult<VisionToolStatus> GetToolStatus_Sync()
                    {
                        // The status is read from the tool path itself, not from a named port
                        // after a colon, unlike the value getters in the split_name class.
                        return _device.GetToolStatusPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a GetToolStatusPortValue operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&lt;VisionToolStatus&gt;&gt; that fires when the remote call returns
                    /// </param>
                    public void GetToolStatus(Action<OperationResult<VisionToolStatus>> completionHandler)
                    {
                        _device.GetToolStatusPortValue(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Load operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallLoad_Sync()
                    {
                        // Path keeps the trailing space used throughout this class.
                        return _device.CallLoadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a Load operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallLoad(Action<OperationResult> completionHandler)
                    {
                        _device.CallLoadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously an Add operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallAdd_Sync()
                    {
                        // Path keeps the trailing space used throughout this class.
                        return _device.CallAddOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run an Add operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallAdd(Action<OperationResult> completionHandler)
                    {
                        _device.CallAddOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously an Update operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallUpdate_Sync()
                    {
                        // Path keeps the trailing space used throughout this class.
                        return _device.CallUpdateOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run an Update operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallUpdate(Action<OperationResult> completionHandler)
                    {
                        _device.CallUpdateOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Stop operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallStop_Sync()
                    {
                        // Path keeps the trailing space used throughout this class.
                        return _device.CallStopOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a Stop operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallStop(Action<OperationResult> completionHandler)
                    {
                        _device.CallStopOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Read operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallRead_Sync()
                    {
                        // Path keeps the trailing space used throughout this class.
                        return _device.CallReadOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a Read operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallRead(Action<OperationResult> completionHandler)
                    {
                        _device.CallReadOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Write operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallWrite_Sync()
                    {
                        // Path keeps the trailing space used throughout this class.
                        return _device.CallWriteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a Write operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallWrite(Action<OperationResult> completionHandler)
                    {
                        _device.CallWriteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a Delete operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    ///     All tools nested within this tool will also be deleted.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallDelete_Sync()
                    {
                        // Path keeps the trailing space used throughout this class. Nested tools
                        // are removed together with this one, so this cannot be undone through
                        // this wrapper.
                        return _device.CallDeleteOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a Delete operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    ///     All tools nested within this tool will also be deleted.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallDelete(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously a DeleteAll operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <returns>
                    ///     A value with True on success and False otherwise.
                    /// </returns>
                    public OperationResult CallDeleteAll_Sync()
                    {
                        // Path keeps the trailing space used throughout this class.
                        return _device.CallDeleteAllOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "));
                    }

                    /// <summary>
                    ///     Asynchronously run a DeleteAll operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    /// </summary>
                    /// <param name="completionHandler">
                    ///     An Action&lt;OperationResult&gt; that fires when the remote call returns
                    /// </param>
                    public void CallDeleteAll(Action<OperationResult> completionHandler)
                    {
                        _device.CallDeleteAllOnTool(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), completionHandler);
                    }

                    /// <summary>
                    ///     Run synchronously the GetImageByIndex operation on Vision Program Save which is a child of RecipeManager.ReplaceRecipe.
                    ///     Index is the image index. Index value starts from 0.
                    ///     This call only works if the tool has an output image.
                    /// </summary>
                    /// <returns>
                    ///     OperationResult<VisionImage> containing the image we want to view
                    /// </returns>
                    public OperationResult<VisionImage> CallGetImageByIndex_Sync(Int32 index)
                    {
                        // Path keeps the trailing space used throughout this class. The index is
                        // passed through unchanged, with no range check here, so an out-of-range
                        // value is reported by the device call rather than by this method. No
                        // asynchronous counterpart exists in this class for this operation.
                        return _device.CallGetImageByIndexOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.ReplaceRecipe.Vision Program Save "), index);
                    }

                    #endregion
                }
            }
        }
    }
}
