/*
 * Declares a VisionObject subtype that adds no members of its own.
 */
namespace VisionSDK
{
    /// <summary>
    /// It has only a parameterless constructor with an empty body.
    /// </summary>
    public class VisionDisplayablePortInfo : VisionObject
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public VisionDisplayablePortInfo()
        {

        }
    }
}
