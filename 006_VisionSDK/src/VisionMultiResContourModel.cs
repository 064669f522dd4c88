/*
 * Pairs an initial and a final contour model; both start null.
 */
namespace VisionSDK
{
	public class VisionMultiResContourModel : VisionObject
	{
		public VisionContourModel InitialModel { get; set; }
		public VisionContourModel FinalModel { get; set; }
	}
}
