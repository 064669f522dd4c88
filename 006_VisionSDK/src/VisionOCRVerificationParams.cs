/*
 * Holds OCR verification settings, with the type and lengths at zero and the strings empty. The
 * lower-case property names pass unchanged into ToString and ToJson output.
 */
namespace VisionSDK
{
	public class VisionOCRVerificationParams : VisionObject
	{
		public int verificationType { get; set; }
		public int minLength { get; set; }
		public int maxLength { get; set; }
		public string verifyString { get; set; }
		public string fieldingString { get; set; }
		public string compareString { get; set; }

		#region Constructor
		public VisionOCRVerificationParams()
		{
			verificationType = 0;
			minLength = 0;
			maxLength = 0;
			verifyString = "";
			fieldingString = "";
			compareString = "";
		}
		#endregion
	}
}
