/*
 * Wraps a list of OCR field definitions that starts empty; the wrapper itself is not a
 * VisionObject.
 */
using System.Collections.Generic;
namespace VisionSDK
{
	public class VisionOCRFieldDefinitionList
	{
		public List<VisionOCRFieldDefinition> List { get; set; }

		#region Constructor
		public VisionOCRFieldDefinitionList()
		{
			List = new List<VisionOCRFieldDefinition>();
		}
		#endregion
	}
}
