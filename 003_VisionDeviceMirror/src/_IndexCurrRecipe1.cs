using System;
using VisionSDK;

namespace VisionDeviceMirror
{
    public partial class VisionDeviceMirrored
    {
        public partial class _RecipeManager
        {
            public partial class _MoveUp
            {
                public partial class _IndexCurrRecipe1
                {
                    /// Get or set 'Result' using reference variable [currrecipe_int].
                    public void GetCurrrecipeInt(Action<OperationResult<int>> completionHandler)
                    {
                        // Only the callback getter exists for this port. There is no blocking
                        // GetCurrrecipeInt_Sync, and no CurrrecipeIntPort property either.
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:currrecipe_int"), completionHandler);
                    }
                    /**<summary>
                     * Sets the value of Currrecipe Int reference variable setting 
                     * Sets the current value of the Recipe reference variable.
                    ///</summary>
                     */
                    public OperationResult SetCurrrecipeInt_Sync(int newValue)
                    {
                        // Targets the "index = currRecipe+1?" tool, which is a different path from
                        // the "index = currRecipe?" tool wrapped in _IndexCurrRecipe.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:currrecipe_int"), newValue);
                    }
                    /**<summary>
                     * Sets the value of Currrecipe Int reference variable setting 
                     * Sets the current value of the Recipe reference variable.
                    ///</summary>
                     */
                    public void SetCurrrecipeInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:currrecipe_int"), newValue, completionHandler);
                    }



                    /// Get the path to the reference variable [index_int].
                    public VisionPortPath IndexIntPort
                    {
                        get
                        {
                            // Port names follow the tool's reference variables exactly: index_int,
                            // currrecipe_int and result. Renaming one on the device breaks the
                            // matching accessor here.
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:index_int");
                        }
                    }

                    /// Get or set 'Result' using reference variable [index_int].
                    public OperationResult<int> GetIndexInt_Sync()
                    {
                        return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:index_int"));
                    }
                    /// Get or set 'Result' using reference variable [index_int].
                    public void GetIndexInt(Action<OperationResult<int>> completionHandler)
                    {
                        _device.GetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:index_int"), completionHandler);
                    }
                    /**<summary>
                     * Sets the value of Index Int reference variable setting 
                     * Sets the current value of the Index reference variable.
                    ///</summary>
                     */
                    public OperationResult SetIndexInt_Sync(int newValue)
                    {
                        // The new value is sent unchecked, and the comparison result is only
                        // meaningful after the tool runs again. This class itself exposes no run
                        // call.
                        return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:index_int"), newValue);
                    }
                    /**<summary>
                     * Sets the value of Index Int reference variable setting 
                     * Sets the current value of the Index reference variable.
                    ///</summary>
                     */
                    public void SetIndexInt(int newValue, Action<OperationResult> completionHandler)
                    {
                        _device.SetIntegerPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:index_int"), newValue, completionHandler);
                    }



                    /// Get the path to the reference variable [result].
                    public VisionPortPath ResultPort
                    {
                        get
                        {
                            // result is boolean and can only be read from here: no setter is
                            // exposed, even though the doc comments say "get or set".
                            return VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:result");
                        }
                    }

                    /// Get or set 'Result' using reference variable [result].
                    public OperationResult<bool> GetResult_Sync()
                    {
                        // Returns the stored value as of the tool's last run, not a fresh
                        // comparison of the current index_int and currrecipe_int.
                        return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:result"));
                    }
                    /// Get or set 'Result' using reference variable [result].
                    public void GetResult(Action<OperationResult<bool>> completionHandler)
                    {
                        _device.GetBooleanPortValue(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe+1?:result"), completionHandler);
                    }
                }
            }
        }
    }
}
