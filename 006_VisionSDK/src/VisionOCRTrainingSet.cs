/*
 * Bundles an OCR bin size, kernel size and template list with a trained flag and a space model.
 * Both constructors and Create leave IsTrained false and supply a fresh, empty space model.
 */
using System.Collections.Generic;
namespace VisionSDK
{
    public class VisionOCRTrainingSet : VisionObject
    {
        public int BinSize { get; set; }
        public int GaussianKernelSize { get; set; }
        public List<VisionOCRTemplate> TemplateList { get; set; }

        public bool IsTrained { get; set; }
        public VisionOCRSpaceModel SpaceModel { get; set; }

        #region Constructor
        public VisionOCRTrainingSet()
        {
            BinSize = 0;
            GaussianKernelSize = 0;
            TemplateList = new List<VisionOCRTemplate>();
            IsTrained = false;
            SpaceModel = new VisionOCRSpaceModel();
        }

        /// <summary>
        /// The given list is stored by reference, not copied, so later changes to the caller's list
        /// show up here; a null list stays null.
        /// </summary>
        public VisionOCRTrainingSet(int binSize, int gaussianKernelSize, List<VisionOCRTemplate> templateList)
        {
            BinSize = binSize;
            GaussianKernelSize = gaussianKernelSize;
            TemplateList = templateList;
            IsTrained = false;
            SpaceModel = new VisionOCRSpaceModel();
        }
        #endregion

        #region Create
        /// <summary>
        /// Runs the parameterless constructor, then the initializer replaces the three values,
        /// which gives the same result as the three-argument constructor.
        /// </summary>
        public static VisionOCRTrainingSet Create(int binSize, int gaussianKernelSize, List<VisionOCRTemplate> templateList)
        {
            return new VisionOCRTrainingSet
            {
                BinSize = binSize,
                GaussianKernelSize = gaussianKernelSize,
                TemplateList = templateList
            };
        }
        #endregion
    }
}
