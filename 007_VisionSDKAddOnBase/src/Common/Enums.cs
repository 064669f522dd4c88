/*
 * Declares the permission enums; UserGrant values are read by HadGrant as bit positions in a
 * user's Grant integer.
 */
using System.ComponentModel;

namespace VisionSDK.AddOn.Base.Common
{
    public enum UserGrantGroup
    {
        UsersManager,
        RecipeManager,
    }

   

    /// <summary>
    /// Members take implicit values 0 to 11, so CameraSetting is bit 0 and FactoryReset is bit 11.
    /// Inserting or reordering members moves grants already stored in users' Grant values.
    /// </summary>
    public enum UserGrant
    {
        [Description("Camera Setting")]
        CameraSetting,
        ResetCounter,
        BufferReprocess,

        RecipeCreate,
        
        RecipeDelete,
        RecipeMove,
        RecipeEdit,
        
        RecipeSave,
        RecipeLoad,

        UserCreate,

        UserDelete,

        UserEdit,
        
        FactoryReset
    }
}
