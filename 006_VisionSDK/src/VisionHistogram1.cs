using System.Collections.Generic;

namespace VisionSDK
{
    /// <summary>
    /// A histogram with its bins laid out by intensity, and a threshold.
    /// </summary>
    public class VisionHistogram1 : VisionObject
    {
        /// <summary>
        /// The number of bins.
        /// </summary>
        public int Bins { get; set; }
        /// <summary>
        /// The range of intensities the bins cover.
        /// </summary>
        public VisionRange1D HistRange { get; set; }
        /// <summary>
        /// The intensity at the start of each bin.
        /// </summary>
        public List<double> Intensities { get; set; }
        /// <summary>
        /// The pixel count of each bin.
        /// </summary>
        public List<int> PixelCount { get; set; }
        /// <summary>
        /// The histogram the bins are taken from.
        /// </summary>
        public VisionHistgram PrivateHistogram { get; set; }
        /// <summary>
        /// The threshold.
        /// </summary>
        public float Threshold { get; set; }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public VisionHistogram1()
        {
            Bins = 0;
            HistRange = VisionRange1D.CreateZero();
            Intensities = new List<double>();
            PixelCount = new List<int>();
            PrivateHistogram = new VisionHistgram();
            Threshold = 0;
        }

        /// <summary>
        /// Lays out the bins of the given histogram: its size, range and counts, and the intensity
        /// at the start of each of its equal bins.
        /// </summary>
        public static VisionHistogram1 Create(VisionHistgram histogram)
        {
            VisionHistogram1 visionHistogram1 = new VisionHistogram1();
            visionHistogram1.PrivateHistogram = histogram;
            visionHistogram1.Bins = histogram.Size;
            visionHistogram1.HistRange = histogram.Range;
            visionHistogram1.PixelCount = new List<int>(histogram.CountList);
            double binWidth = (histogram.Range.EndValue - histogram.Range.StartValue) / histogram.Size;
            for (int i = 0; i < histogram.Size; i++)
            {
                visionHistogram1.Intensities.Add(histogram.Range.StartValue + i * binWidth);
            }
            return visionHistogram1;
        }
    }
}
