/*
 * Gathers OCR settings, per-character pixel statistics and templates in one object. The
 * constructor sets the three integers to zero and gives each list its own empty instance, so
 * nothing is null until a caller assigns null.
 */
using System.Collections.Generic;
namespace VisionSDK
{
	public class VisionOCRSet : VisionObject
	{
		public int BinSize { get; set; }
		public int GaussianKernelSize { get; set; }
		public int LineAngleRange { get; set; }

		public List<int> MinCharPixelWidth { get; set; }
		public List<int> MinCharPixelHeight { get; set; }
		public List<int> MeanCharPixelWidth { get; set; }
		public List<int> MeanCharPixelHeight { get; set; }
		public List<int> NumSamples { get; set; }
		/// <summary>
		/// Only the outer lists exist after construction; each inner list must be created before
		/// values can go into it.
		/// </summary>
		public List<List<int>> Distances { get; set; }
		public List<List<int>> Deviations { get; set; }
		public List<int> RowMeanDist { get; set; }
		public List<int> RowDevDist { get; set; }

		public List<VisionOCRTemplate> TemplateList { get; set; }

		#region Constructor
		public VisionOCRSet()
		{
			BinSize = 0;
			GaussianKernelSize = 0;
			LineAngleRange = 0;
			MinCharPixelWidth = new List<int>();
			MinCharPixelHeight = new List<int>();
			MeanCharPixelWidth = new List<int>();
			MeanCharPixelHeight = new List<int>();
			NumSamples = new List<int>();
			Distances = new List<List<int>>();
			Deviations = new List<List<int>>();
			RowMeanDist = new List<int>();
			RowDevDist = new List<int>();
			TemplateList = new List<VisionOCRTemplate>();
		}
		#endregion
	}
}
