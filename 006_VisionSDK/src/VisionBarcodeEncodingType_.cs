namespace VisionSDK
{
	/// <summary>
	/// VisionBarcodeEncodingType_ enumeration.
	/// </summary>
	public enum VisionBarcodeEncodingType_
	{

		/// <summary>
		/// Barcode Train: BARCODE_UNKNOWN "".
		/// </summary>
		kUnknownType = 0,

		/// <summary>
		/// Barcode Train: UPCEAN "EAN/UPC family".
		/// </summary>
		kEAN_UPC = 1,

		/// <summary>
		/// Barcode Train: Code128 "Code 128".
		/// </summary>
		kCode128 = 2,

		/// <summary>
		/// Barcode Train: Code39 "Code 39".
		/// </summary>
		kCode39 = 3,

		/// <summary>
		/// Barcode Train: Code39FullASCII "Code 39 Full ASCII".
		/// </summary>
		kCode39FullASCII = 4,

		/// <summary>
		/// Barcode Train: Code93 "Code 93".
		/// </summary>
		kCode93 = 5,

		/// <summary>
		/// Barcode Train: Codabar "Codabar".
		/// </summary>
		kCodabar = 6,

		/// <summary>
		/// Barcode Train: Interleaved2Of5 "Interleaved 2 of 5 (ITF)".
		/// </summary>
		kInterleaved2Of5_ITF_ = 7,

		/// <summary>
		/// Barcode Train: GS1DatabarOmnidirectional "GS1 DataBar Omnidirectional (RSS)".
		/// </summary>
		kGS1DatabarOmnidirectional_RSS_ = 8,

		/// <summary>
		/// Barcode Train: GS1DatabarLimited "GS1 DataBar Limited (RSS)".
		/// </summary>
		kGS1DatabarLimited_RSS_ = 9,

		/// <summary>
		/// Barcode Train: GS1DatabarExpanded "GS1 DataBar Expanded (RSS)".
		/// </summary>
		kGS1DatabarExpanded_RSS_ = 10,

		/// <summary>
		/// Barcode Train: Pharmacode "Pharmacode (single-track)".
		/// </summary>
		kPharmacode_one_track_ = 11
	}
}
