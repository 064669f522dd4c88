/*
 * Carries the same nine statistic lists as VisionOCRSet, without its integer settings and
 * templates; the constructor makes every list empty, so none starts null.
 */
using System.Collections.Generic;
namespace VisionSDK
{
    public class VisionOCRSpaceModel : VisionObject
    {
        public List<int> MinCharPixelWidth { get; set; }
        public List<int> MinCharPixelHeight { get; set; }
        public List<int> MeanCharPixelWidth { get; set; }
        public List<int> MeanCharPixelHeight { get; set; }
        public List<int> NumSamples { get; set; }
        /// <summary>
        /// Both nested lists start with no inner lists, so each row has to be added before it is
        /// filled.
        /// </summary>
        public List<List<int>> Distances { get; set; }
        public List<List<int>> Deviations { get; set; }
        public List<int> RowMeanDist { get; set; }
        public List<int> RowDevDist { get; set; }
        public VisionOCRSpaceModel()
        {
            MinCharPixelWidth = new List<int>();
            MinCharPixelHeight = new List<int>();
            MeanCharPixelWidth = new List<int>();
            MeanCharPixelHeight = new List<int>();
            NumSamples = new List<int>();
            Distances = new List<List<int>>();
            Deviations = new List<List<int>>();
            RowMeanDist = new List<int>();
            RowDevDist = new List<int>();
        }
    }
}
