/*
 * Describes one named OCR field; a new instance has empty strings and is editable.
 */
namespace VisionSDK
{
	public class VisionOCRFieldDefinition : VisionObject
	{
		public string Name { get; set; }
		public string Definition { get; set; }
		public bool Editable { get; set; }

		public VisionOCRFieldDefinition()
		{
			Name = "";
			Definition = "";
			Editable = true;
		}
	}
}
