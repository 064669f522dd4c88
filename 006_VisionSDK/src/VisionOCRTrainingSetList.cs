/*
 * Wraps a list of OCR training sets that starts empty; it is not a VisionObject, so it has no
 * ToJson.
 */
using System.Collections.Generic;
namespace VisionSDK
{
    public class VisionOCRTrainingSetList
    {
        public List<VisionOCRTrainingSet> List { get; set; }

        #region Constructor
        public VisionOCRTrainingSetList()
        {
            List = new List<VisionOCRTrainingSet>();
        }
        #endregion
    }
}
