using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using ToolBlockMirror;
using Cognex.VisionPro.ToolBlock;
using Cognex.VisionPro;
using Cognex.VisionPro.QuickBuild;
using Cognex.VisionPro.ImageFile;
using Cognex.VisionPro.ImageProcessing;
using Cognex.VisionPro.PMAlign;
using Cognex.VisionPro.SearchMax;
using Cognex.VisionPro.Caliper;
using Cognex.VisionPro.CNLSearch;
using Cognex.VisionPro.Dimensioning;
using Cognex.VisionPro.FGGigE;
using Cognex.VisionPro.Foods;
using Cognex.VisionPro.FixtureTool;
using Cognex.VisionPro.Implementation;
using Cognex.VisionPro.Implementation.Internal;
using Cognex.VisionPro.ImageProcessing.Internal;
using Cognex.VisionPro.Internal;
using Cognex.VisionPro.Scripting;
using Cognex.VisionPro.ID;
using Cognex.VisionPro.VPMAccessControl;
using Cognex.VisionPro.OCRMax.Implementation;
using Cognex.VisionPro.Blob;
using Cognex.VisionPro.BlobMax;
using Cognex.VisionPro.Display;
using Cognex.VisionPro.Exceptions;
using Cognex.VisionPro.Exceptions.Internal;
using Cognex.VisionPro.FGGigE.Implementation;
using Cognex.VisionPro.OCR;
using Cognex.VisionPro.OCRMax;
using Cognex.VisionPro.PatMax;
using Cognex.VisionPro.PatMax.Implementation;
using Cognex.VisionPro.PixelMap;
using Cognex.VisionPro.PixelMapOld;
using Cognex.VisionPro.PMAlign.Implementation;
using VisionSDK;
using VisionSDK.VisionPro;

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
