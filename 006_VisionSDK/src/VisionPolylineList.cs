/*
 * Holds polylines, each a list of points, in an outer list that starts empty.
 */
using System.Collections.Generic;
namespace VisionSDK
{
	public class VisionPolylineList : VisionObject
	{
		public List<List<VisionPoint>> List { get; set; }

		#region Constructor
		public VisionPolylineList()
		{
			List = new List<List<VisionPoint>>();
		}
		#endregion
	}
}
