using System;

namespace VisionSDK
{
    /// <summary>
    /// A VisionCharacterModel object contains information about a character model.
    /// </summary>
    public class VisionCharacterModel : VisionObject
    {
        /// <summary>
        /// The index of the character in the character set
        /// </summary>
        public int Index { set; get; }
        /// <summary>
        /// The name of the character model
        /// </summary>
        public string Name { set; get; }
        /// <summary>
        /// The image of the character model.
        /// </summary>
        public VisionImage Image { set; get; }
        /// <summary>
        /// Indicates whether this character model is part of a Golden Font.
        /// </summary>
        public bool IsGoldenChar { set; get; }
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public VisionCharacterModel()
        {
            // These match the field defaults already; a character made here has no image until one
            // is assigned, so Image stays null.
            Index = 0;
            Name = "";
            IsGoldenChar = false;
        }
        /// <summary>
        /// Create a VisionCharacterModel object with the desired data.
        /// </summary>
        /// <param name="index"></param>
        /// <param name="name"></param>
        /// <param name="image"></param>
        /// <param name="isGoldenChar"></param>
        /// <returns></returns>
        public static VisionCharacterModel Create(int index, string name, VisionImage image, bool isGoldenChar)
        {
            // Each argument is stored as given with no range or null check, so a null name or
            // image passes straight through.
            VisionCharacterModel visionCharacterModel = new VisionCharacterModel();
            visionCharacterModel.Index = index;
            visionCharacterModel.Name = name;
            visionCharacterModel.Image = image;
            // The image is kept by reference, so later changes to that VisionImage show up through
            // this model as well.
            visionCharacterModel.IsGoldenChar = isGoldenChar;
            return visionCharacterModel;
        }
    }
}
