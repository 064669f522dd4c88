using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// The character models of a font.
    /// </summary>
    public class VisionFontData : VisionObject
    {
        /// <summary>
        /// The character models, in the order of the font.
        /// </summary>
        public List<VisionCharacterModel> CharactersModels { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionFontData()
        {
            CharactersModels = new List<VisionCharacterModel>();
        }
    }
}
