/*
 * Holds trained models in one list property, which the constructor creates empty so callers can
 * add to it at once.
 */
using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>A list of trained models</summary>
    public class VisionBluEyeModelList : VisionObject
    {

        public List<VisionBluEyeModel> List { get; set; }


        /// <summary>Constructor</summary>
        public VisionBluEyeModelList()
        {
            List = new List<VisionBluEyeModel>();
        }
    }
}
