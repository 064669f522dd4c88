/*
 * Wraps a list of OCR space models that starts empty; unlike most types here, it does not derive
 * from VisionObject.
 */
using System.Collections.Generic;
namespace VisionSDK
{
    public class VisionOCRSpaceModelList
    {
        public List<VisionOCRSpaceModel> List { get; set; }

        #region Constructor
        public VisionOCRSpaceModelList()
        {
            List = new List<VisionOCRSpaceModel>();
        }
        #endregion
    }
}
