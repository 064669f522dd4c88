using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored 
	{
		public partial class _ListManager
		{
			public partial class _MoveDwInList
			{
			}
		}
	}
}
