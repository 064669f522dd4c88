/*
 * Filled by RecipeManager.CollectData with a recipe's name, description and whether it is loaded.
 */
namespace VisionSDK.AddOn.Base.Models
{
    public struct Recipe
    {
        public string Name { get; set; }
        public string Desc { get; set; }
        public bool IsLoad { get; set; }
    }
}
