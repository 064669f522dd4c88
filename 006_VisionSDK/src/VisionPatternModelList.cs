/*
 * Wraps a list of pattern models that starts empty; as a VisionObject, it gets ToJson and
 * Comparator equality.
 */
using System.Collections.Generic;
namespace VisionSDK
{
	public class VisionPatternModelList : VisionObject
	{
		public List<VisionPatternModel> List { get; set; }

		#region Constructor
		public VisionPatternModelList()
		{
			List = new List<VisionPatternModel>();
		}
		#endregion
	}
}
