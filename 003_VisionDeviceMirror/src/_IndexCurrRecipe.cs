/*
 * Both methods run the device tool at path "RecipeManager.MoveUp.index = currRecipe?" through
 * _device, one blocking and one reporting through a callback.
 */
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
                public partial class _IndexCurrRecipe
                {
                    /** <summary>Synchronously calls Decide on the executive.
                    ///</summary>
                    */
                    public OperationResult Run_Sync()
                    {
                        // The path is built fresh on each call, and the device's OperationResult
                        // is returned unchanged; it differs from the "index = currRecipe+1?" path
                        // used by _IndexCurrRecipe1.
                        return _device.CallRunOnTool_Sync(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe?"));
                    }

                    /** <summary>Asynchronously calls Decide on the executive.
                    ///</summary>
                    */
                    public void Run(Action<OperationResult> completionHandler)
                    {
                        // The outcome arrives only through completionHandler, since this method
                        // returns nothing.
                        _device.CallRunOnTool(VisionPort.CreateFromPath("RecipeManager.MoveUp.index = currRecipe?"), completionHandler);
                    }
                }
            }
        }
    }
}
