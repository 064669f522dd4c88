namespace VisionSDK
{
	/// <summary>
	/// VisionBarcodeEncodingType enumeration.
	/// </summary>
	public enum VisionBarcodeEncodingType
	{
        /// <summary>
        /// Any type.
        /// </summary>
        kAnyType,

        /// <summary>
        /// EAN/UPC family.
        /// </summary>
        kEAN_UPC,

        /// <summary>
        /// Code 128.
        /// </summary>
        kCode128,

        /// <summary>
        /// Code 39.
        /// </summary>
        kCode39,
        
        /// <summary>
        /// Code 39 Full ASCII.
        /// </summary>
        kCode39FullASCII,

        /// <summary>
        /// Code 93.
        /// </summary>
        kCode93,

        /// <summary>
        /// Codabar.
        /// </summary>
        kCodabar,

        /// <summary>
        /// Interleaved 2/5 (ITF).
        /// </summary>
        kInterleaved2Of5_ITF_,

        /// <summary>
        /// GS1 DataBar Omnidirectional (RSS).
        /// </summary>
        kGS1DatabarOmnidirectional_RSS_,

        /// <summary>
        /// GS1 DataBar Limited (RSS).
        /// </summary>
        kGS1DatabarLimited_RSS_,

        /// <summary>
        /// GS1 DataBar Expanded (RSS).
        /// </summary>
        kGS1DatabarExpanded_RSS_,

        /// <summary>
        /// Pharmacode (one-track).
        /// </summary>
        kPharmacode_one_track_
    }
}
