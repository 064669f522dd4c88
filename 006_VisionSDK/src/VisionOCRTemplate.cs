/*
 * Names a template image with a crop ratio; all three start null or zero.
 */
namespace VisionSDK
{
	public class VisionOCRTemplate : VisionObject
	{
		public string Name { get; set; }
		public VisionImage Image { get; set; }
		public double CropRatio { get; set; }
	}
}
