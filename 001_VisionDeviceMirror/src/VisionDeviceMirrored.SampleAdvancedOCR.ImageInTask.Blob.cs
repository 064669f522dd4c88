/*
 * Exposes the ports of one blob tool on a vision device as typed properties and methods, with
 * every port addressed by a fixed path string under "Sample Advanced OCR.Image In Task.Blob". For
 * each port there is a property that returns its VisionPortPath, plus methods that read or write
 * its value through _device. Each method uses the _device call that matches the port's value type:
 * image, origin, shape list, integer, boolean, real or one-dimensional range. Reads and writes
 * come in two forms: a _Sync form that returns an OperationResult, and a form that takes a
 * completion handler and passes it on to _device unchanged. No member keeps state of its own, and
 * every member builds a new path from its string literal, so a property and the methods for the
 * same port are linked only by matching strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using VisionSDK;

namespace VisionDeviceMirror
{
public partial class VisionDeviceMirrored
{
	public partial class _SampleAdvancedOCR
	{
		public partial class _ImageInTask
		{
			public partial class _Blob : IBlobTool2
			{
				/// <summary>
				/// Path of the tool itself, without a port suffix. Every port path below is this
				/// same string followed by a colon and the port name. For example, the Width Range
				/// port is "Sample Advanced OCR.Image In Task.Blob:Width Range". A new
				/// VisionPortPath is created on each read of this property.
				/// </summary>
				public VisionPortPath Port
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob"); }
				}
				
				/// <summary>
				/// Path of the Input Image port. The five members for this port repeat the literal
				/// instead of reading this property, so renaming the port means editing every
				/// occurrence of the string. If one is missed, that member silently points at a
				/// different port path.
				/// </summary>
				public VisionPortPath InputImagePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Input Image"); }
				}

				/// <summary>
				/// Blocking read of the image on the Input Image port. The OperationResult from
				/// _device's image getter is returned as is, so any success or failure it carries
				/// is left for the caller to check.
				/// </summary>
				public OperationResult<VisionImage> GetInputImage_Sync()
				{
					return _device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Input Image"));
				}
				
				/// <summary>
				/// Callback form of GetInputImage_Sync. This method returns nothing, so the image
				/// and any failure reach the caller only through completionHandler, which is handed
				/// to _device unchanged.
				/// </summary>
				public void GetInputImage(Action<OperationResult<VisionImage>> completionHandler)
				{
					_device.GetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Input Image"), completionHandler );
				}

				/// <summary>
				/// Writes newValue to the Input Image port through _device's image setter. The
				/// returned OperationResult has no payload and reports only the outcome of the
				/// write.
				/// </summary>
				public OperationResult SetInputImage_Sync(VisionImage newValue)
				{
					return _device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Input Image"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetInputImage_Sync. completionHandler receives a payload-free
				/// OperationResult, the same type the blocking form returns.
				/// </summary>
				public void SetInputImage(VisionImage newValue, Action<OperationResult> completionHandler)
				{
					_device.SetImagePortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Input Image"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Tool Origin port. Its value is a VisionOrigin, so the accessors
				/// below use _device's origin-specific getters and setters rather than the image
				/// ones.
				/// </summary>
				public VisionPortPath ToolOriginPort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Tool Origin"); }
				}

				/// <summary>
				/// Blocking read of the tool origin. Callers get an
				/// OperationResult&lt;VisionOrigin&gt; and must check it before using the value.
				/// </summary>
				public OperationResult<VisionOrigin> GetToolOrigin_Sync()
				{
					return _device.GetOriginPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Tool Origin"));
				}
				
				/// <summary>
				/// Callback form of GetToolOrigin_Sync. The handler is forwarded to _device's
				/// origin getter without wrapping.
				/// </summary>
				public void GetToolOrigin(Action<OperationResult<VisionOrigin>> completionHandler)
				{
					_device.GetOriginPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Tool Origin"), completionHandler );
				}

				/// <summary>
				/// Writes a VisionOrigin to the Tool Origin port. newValue is passed to _device
				/// exactly as received, with no checks here.
				/// </summary>
				public OperationResult SetToolOrigin_Sync(VisionOrigin newValue)
				{
					return _device.SetOriginPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Tool Origin"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetToolOrigin_Sync. The outcome arrives only in
				/// completionHandler.
				/// </summary>
				public void SetToolOrigin(VisionOrigin newValue, Action<OperationResult> completionHandler)
				{
					_device.SetOriginPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Tool Origin"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Shape List port. Its value is a List&lt;VisionShape&gt; and goes
				/// through _device's shape-list calls.
				/// </summary>
				public VisionPortPath ShapeListPort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List"); }
				}

				/// <summary>
				/// Blocking read of the shape list. The list inside the result comes from _device,
				/// and this class neither filters nor reorders it.
				/// </summary>
				public OperationResult<List<VisionShape>> GetShapeList_Sync()
				{
					return _device.GetShapeListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List"));
				}
				
				/// <summary>
				/// Callback form of GetShapeList_Sync. The handler receives
				/// OperationResult&lt;List&lt;VisionShape&gt;&gt;.
				/// </summary>
				public void GetShapeList(Action<OperationResult<List<VisionShape>>> completionHandler)
				{
					_device.GetShapeListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List"), completionHandler );
				}

				/// <summary>
				/// Forwards the caller's list object to _device's shape-list setter. This method
				/// makes no copy and does no null or empty check of its own.
				/// </summary>
				public OperationResult SetShapeList_Sync(List<VisionShape> newValue)
				{
					return _device.SetShapeListPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetShapeList_Sync. The list is forwarded the same way, and the
				/// outcome reaches completionHandler.
				/// </summary>
				public void SetShapeList(List<VisionShape> newValue, Action<OperationResult> completionHandler)
				{
					_device.SetShapeListPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Shape List ROI Type port. It sits beside Shape List but is a
				/// separate integer port, so changing one does not write the other.
				/// </summary>
				public VisionPortPath ShapeListROITypePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List ROI Type"); }
				}

				/// <summary>
				/// Blocking integer read through _device's integer getter. This class gives the
				/// number no meaning of its own.
				/// </summary>
				public OperationResult<int> GetShapeListROIType_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List ROI Type"));
				}
				
				/// <summary>
				/// Callback form of GetShapeListROIType_Sync. It forwards the handler to the
				/// integer getter.
				/// </summary>
				public void GetShapeListROIType(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List ROI Type"), completionHandler );
				}

				/// <summary>
				/// Any int is forwarded unchanged. This method applies no range check or mapping to
				/// newValue before _device's integer setter.
				/// </summary>
				public OperationResult SetShapeListROIType_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List ROI Type"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetShapeListROIType_Sync. The handler is passed on unchanged.
				/// </summary>
				public void SetShapeListROIType(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Shape List ROI Type"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Allow Roi Off Image port, a boolean port read and written through
				/// _device's boolean calls.
				/// </summary>
				public VisionPortPath AllowRoiOffImagePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Allow Roi Off Image"); }
				}

				/// <summary>
				/// Blocking boolean read. The bool is only meaningful if the OperationResult
				/// reports success.
				/// </summary>
				public OperationResult<bool> GetAllowRoiOffImage_Sync()
				{
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Allow Roi Off Image"));
				}
				
				/// <summary>
				/// Callback form of GetAllowRoiOffImage_Sync. It uses _device's boolean getter.
				/// </summary>
				public void GetAllowRoiOffImage(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Allow Roi Off Image"), completionHandler );
				}

				/// <summary>
				/// Writes the flag through _device's boolean setter and returns the payload-free
				/// result.
				/// </summary>
				public OperationResult SetAllowRoiOffImage_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Allow Roi Off Image"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetAllowRoiOffImage_Sync.
				/// </summary>
				public void SetAllowRoiOffImage(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Allow Roi Off Image"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Grey Level Threshold Type port. Like the other type ports here, it
				/// carries a plain int.
				/// </summary>
				public VisionPortPath GreyLevelThresholdTypePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Grey Level Threshold Type"); }
				}

				/// <summary>
				/// Blocking integer read of the threshold type, using the same integer getter as
				/// Shape List ROI Type.
				/// </summary>
				public OperationResult<int> GetGreyLevelThresholdType_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Grey Level Threshold Type"));
				}
				
				/// <summary>
				/// Callback form of GetGreyLevelThresholdType_Sync.
				/// </summary>
				public void GetGreyLevelThresholdType(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Grey Level Threshold Type"), completionHandler );
				}

				/// <summary>
				/// Forwards newValue unchanged to _device's integer setter.
				/// </summary>
				public OperationResult SetGreyLevelThresholdType_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Grey Level Threshold Type"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetGreyLevelThresholdType_Sync.
				/// </summary>
				public void SetGreyLevelThresholdType(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Grey Level Threshold Type"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Blob Detect Type port, another integer-valued port.
				/// </summary>
				public VisionPortPath BlobDetectTypePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Blob Detect Type"); }
				}

				/// <summary>
				/// Blocking integer read of the detect type.
				/// </summary>
				public OperationResult<int> GetBlobDetectType_Sync()
				{
					return _device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Blob Detect Type"));
				}
				
				/// <summary>
				/// Callback form of GetBlobDetectType_Sync.
				/// </summary>
				public void GetBlobDetectType(Action<OperationResult<int>> completionHandler)
				{
					_device.GetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Blob Detect Type"), completionHandler );
				}

				/// <summary>
				/// Any int passes through to _device; this method neither validates nor translates
				/// it.
				/// </summary>
				public OperationResult SetBlobDetectType_Sync(int newValue)
				{
					return _device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Blob Detect Type"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetBlobDetectType_Sync.
				/// </summary>
				public void SetBlobDetectType(int newValue, Action<OperationResult> completionHandler)
				{
					_device.SetIntegerPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Blob Detect Type"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Minimum Blob Contrast port. It is real-valued, so values travel as
				/// double through _device's real-port calls.
				/// </summary>
				public VisionPortPath MinimumBlobContrastPort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Minimum Blob Contrast"); }
				}

				/// <summary>
				/// Blocking read of the contrast as OperationResult&lt;double&gt;.
				/// </summary>
				public OperationResult<double> GetMinimumBlobContrast_Sync()
				{
					return _device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Minimum Blob Contrast"));
				}
				
				/// <summary>
				/// Callback form of GetMinimumBlobContrast_Sync.
				/// </summary>
				public void GetMinimumBlobContrast(Action<OperationResult<double>> completionHandler)
				{
					_device.GetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Minimum Blob Contrast"), completionHandler );
				}

				/// <summary>
				/// Passes the double through with no rounding or bounds here. NaN, infinities and
				/// negative values are forwarded like any other number.
				/// </summary>
				public OperationResult SetMinimumBlobContrast_Sync(double newValue)
				{
					return _device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Minimum Blob Contrast"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetMinimumBlobContrast_Sync.
				/// </summary>
				public void SetMinimumBlobContrast(double newValue, Action<OperationResult> completionHandler)
				{
					_device.SetRealPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Minimum Blob Contrast"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Valid Image Range port. Its value is a VisionRange1D and goes
				/// through _device's one-dimensional range calls.
				/// </summary>
				public VisionPortPath ValidImageRangePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Valid Image Range"); }
				}

				/// <summary>
				/// Blocking range read, returning OperationResult&lt;VisionRange1D&gt;.
				/// </summary>
				public OperationResult<VisionRange1D> GetValidImageRange_Sync()
				{
					return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Valid Image Range"));
				}
				
				/// <summary>
				/// Callback form of GetValidImageRange_Sync.
				/// </summary>
				public void GetValidImageRange(Action<OperationResult<VisionRange1D>> completionHandler)
				{
					_device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Valid Image Range"), completionHandler );
				}

				/// <summary>
				/// Forwards the range as received. This method does not check how its ends compare.
				/// </summary>
				public OperationResult SetValidImageRange_Sync(VisionRange1D newValue)
				{
					return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Valid Image Range"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetValidImageRange_Sync.
				/// </summary>
				public void SetValidImageRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
				{
					_device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Valid Image Range"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Fixed Threshold Range port. It is a range port that is read and
				/// written separately from Grey Level Threshold Type.
				/// </summary>
				public VisionPortPath FixedThresholdRangePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fixed Threshold Range"); }
				}

				/// <summary>
				/// Blocking range read through the same range getter as Valid Image Range.
				/// </summary>
				public OperationResult<VisionRange1D> GetFixedThresholdRange_Sync()
				{
					return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fixed Threshold Range"));
				}
				
				/// <summary>
				/// Callback form of GetFixedThresholdRange_Sync.
				/// </summary>
				public void GetFixedThresholdRange(Action<OperationResult<VisionRange1D>> completionHandler)
				{
					_device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fixed Threshold Range"), completionHandler );
				}

				/// <summary>
				/// Sends the range unchanged to _device's range setter.
				/// </summary>
				public OperationResult SetFixedThresholdRange_Sync(VisionRange1D newValue)
				{
					return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fixed Threshold Range"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetFixedThresholdRange_Sync.
				/// </summary>
				public void SetFixedThresholdRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
				{
					_device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fixed Threshold Range"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Exclude Border Blobs port, a boolean port.
				/// </summary>
				public VisionPortPath ExcludeBorderBlobsPort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Exclude Border Blobs"); }
				}

				/// <summary>
				/// Blocking boolean read of the flag.
				/// </summary>
				public OperationResult<bool> GetExcludeBorderBlobs_Sync()
				{
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Exclude Border Blobs"));
				}
				
				/// <summary>
				/// Callback form of GetExcludeBorderBlobs_Sync.
				/// </summary>
				public void GetExcludeBorderBlobs(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Exclude Border Blobs"), completionHandler );
				}

				/// <summary>
				/// Writes the flag and returns the outcome.
				/// </summary>
				public OperationResult SetExcludeBorderBlobs_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Exclude Border Blobs"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetExcludeBorderBlobs_Sync.
				/// </summary>
				public void SetExcludeBorderBlobs(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Exclude Border Blobs"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Fill Blob Holes port, a boolean port.
				/// </summary>
				public VisionPortPath FillBlobHolesPort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fill Blob Holes"); }
				}

				/// <summary>
				/// Blocking boolean read.
				/// </summary>
				public OperationResult<bool> GetFillBlobHoles_Sync()
				{
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fill Blob Holes"));
				}
				
				/// <summary>
				/// Callback form of GetFillBlobHoles_Sync.
				/// </summary>
				public void GetFillBlobHoles(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fill Blob Holes"), completionHandler );
				}

				/// <summary>
				/// Writes the flag through _device's boolean setter.
				/// </summary>
				public OperationResult SetFillBlobHoles_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fill Blob Holes"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetFillBlobHoles_Sync.
				/// </summary>
				public void SetFillBlobHoles(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Fill Blob Holes"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Enable Width Filter port. It is a boolean port separate from Width
				/// Range, and setting either one leaves the other port untouched in this class.
				/// </summary>
				public VisionPortPath EnableWidthFilterPort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Width Filter"); }
				}

				/// <summary>
				/// Blocking read of the width-filter flag.
				/// </summary>
				public OperationResult<bool> GetEnableWidthFilter_Sync()
				{
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Width Filter"));
				}
				
				/// <summary>
				/// Callback form of GetEnableWidthFilter_Sync.
				/// </summary>
				public void GetEnableWidthFilter(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Width Filter"), completionHandler );
				}

				/// <summary>
				/// Writes only the flag. Width Range needs its own call.
				/// </summary>
				public OperationResult SetEnableWidthFilter_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Width Filter"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetEnableWidthFilter_Sync.
				/// </summary>
				public void SetEnableWidthFilter(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Width Filter"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Width Range port, a VisionRange1D port.
				/// </summary>
				public VisionPortPath WidthRangePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Width Range"); }
				}

				/// <summary>
				/// Blocking range read of the width range.
				/// </summary>
				public OperationResult<VisionRange1D> GetWidthRange_Sync()
				{
					return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Width Range"));
				}
				
				/// <summary>
				/// Callback form of GetWidthRange_Sync.
				/// </summary>
				public void GetWidthRange(Action<OperationResult<VisionRange1D>> completionHandler)
				{
					_device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Width Range"), completionHandler );
				}

				/// <summary>
				/// Sends the width range to _device unchanged.
				/// </summary>
				public OperationResult SetWidthRange_Sync(VisionRange1D newValue)
				{
					return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Width Range"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetWidthRange_Sync.
				/// </summary>
				public void SetWidthRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
				{
					_device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Width Range"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Enable Height Filter port. It pairs with Height Range in name only:
				/// the two are written through separate calls.
				/// </summary>
				public VisionPortPath EnableHeightFilterPort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Height Filter"); }
				}

				/// <summary>
				/// Blocking read of the height-filter flag.
				/// </summary>
				public OperationResult<bool> GetEnableHeightFilter_Sync()
				{
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Height Filter"));
				}
				
				/// <summary>
				/// Callback form of GetEnableHeightFilter_Sync.
				/// </summary>
				public void GetEnableHeightFilter(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Height Filter"), completionHandler );
				}

				/// <summary>
				/// Writes only the flag.
				/// </summary>
				public OperationResult SetEnableHeightFilter_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Height Filter"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetEnableHeightFilter_Sync.
				/// </summary>
				public void SetEnableHeightFilter(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Height Filter"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Height Range port, a VisionRange1D port.
				/// </summary>
				public VisionPortPath HeightRangePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Height Range"); }
				}

				/// <summary>
				/// Blocking range read of the height range.
				/// </summary>
				public OperationResult<VisionRange1D> GetHeightRange_Sync()
				{
					return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Height Range"));
				}
				
				/// <summary>
				/// Callback form of GetHeightRange_Sync.
				/// </summary>
				public void GetHeightRange(Action<OperationResult<VisionRange1D>> completionHandler)
				{
					_device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Height Range"), completionHandler );
				}

				/// <summary>
				/// Sends the height range to _device unchanged.
				/// </summary>
				public OperationResult SetHeightRange_Sync(VisionRange1D newValue)
				{
					return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Height Range"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetHeightRange_Sync.
				/// </summary>
				public void SetHeightRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
				{
					_device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Height Range"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Enable Area Filter port. Like the width and height flags, it is a
				/// boolean kept apart from its range port.
				/// </summary>
				public VisionPortPath EnableAreaFilterPort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Area Filter"); }
				}

				/// <summary>
				/// Blocking read of the area-filter flag.
				/// </summary>
				public OperationResult<bool> GetEnableAreaFilter_Sync()
				{
					return _device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Area Filter"));
				}
				
				/// <summary>
				/// Callback form of GetEnableAreaFilter_Sync.
				/// </summary>
				public void GetEnableAreaFilter(Action<OperationResult<bool>> completionHandler)
				{
					_device.GetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Area Filter"), completionHandler );
				}

				/// <summary>
				/// Writes only the flag. Area Range is set separately.
				/// </summary>
				public OperationResult SetEnableAreaFilter_Sync(bool newValue)
				{
					return _device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Area Filter"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetEnableAreaFilter_Sync.
				/// </summary>
				public void SetEnableAreaFilter(bool newValue, Action<OperationResult> completionHandler)
				{
					_device.SetBooleanPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Enable Area Filter"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Area Range port, a VisionRange1D port.
				/// </summary>
				public VisionPortPath AreaRangePort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Area Range"); }
				}

				/// <summary>
				/// Blocking range read of the area range.
				/// </summary>
				public OperationResult<VisionRange1D> GetAreaRange_Sync()
				{
					return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Area Range"));
				}
				
				/// <summary>
				/// Callback form of GetAreaRange_Sync.
				/// </summary>
				public void GetAreaRange(Action<OperationResult<VisionRange1D>> completionHandler)
				{
					_device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Area Range"), completionHandler );
				}

				/// <summary>
				/// Sends the area range to _device unchanged.
				/// </summary>
				public OperationResult SetAreaRange_Sync(VisionRange1D newValue)
				{
					return _device.SetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Area Range"), newValue);
				}
				
				/// <summary>
				/// Callback form of SetAreaRange_Sync.
				/// </summary>
				public void SetAreaRange(VisionRange1D newValue, Action<OperationResult> completionHandler)
				{
					_device.SetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Area Range"), newValue, completionHandler );
				}
				
				/// <summary>
				/// Path of the Required Number Of Blobs port. It is typed as a VisionRange1D rather
				/// than an int, so the count is handled as a range through the same calls used by
				/// Width Range.
				/// </summary>
				public VisionPortPath RequiredNumberOfBlobsPort
				{
					get { return VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Required Number Of Blobs"); }
				}

				/// <summary>
				/// Blocking read of the required count as OperationResult&lt;VisionRange1D&gt;,
				/// through _device's range getter.
				/// </summary>
				public OperationResult<VisionRange1D> GetRequiredNumberOfBlobs_Sync()
				{
					return _device.GetRange1DPortValue_Sync(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Required Number Of Blobs"));
				}
				
				/// <summary>
				/// Callback form of GetRequiredNumberOfBlobs_Sync. The handler receives the range
				/// result from _device unchanged.
				/// </summary>
				public void GetRequiredNumberOfBlobs(Action<OperationResult<VisionRange1D>> completionHandler)
				{
					_device.GetRange1DPortValue(VisionPort.CreateFromPath("Sample Advanced OCR.Image In Task.Blob:Required Number Of Blobs"), completionHandler );
				}

			}
		}
	}
}
}
