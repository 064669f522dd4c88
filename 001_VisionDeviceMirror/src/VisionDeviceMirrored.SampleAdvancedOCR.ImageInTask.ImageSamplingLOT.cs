/*
 * Mirrors one image-sampling tool inside a vision task as typed C# calls, each bound to a fixed
 * port path made of the task path, a colon and the port name. Every member builds that path with
 * VisionPort.CreateFromPath and hands it to the shared _device. The device accessor it calls
 * matches the port's type: integer, real, boolean or image. Most ports come as a path property, a
 * blocking _Sync getter and setter that return an OperationResult, and callback variants that pass
 * the caller's completionHandler straight through. No state is kept here, so each call goes to the
 * device anew.
 */
using System;
using VisionSDK;

namespace VisionDeviceMirror
{
	public partial class VisionDeviceMirrored
	{
		public partial class _SampleAdvancedOCR
		{
			public partial class _ImageInTask
			{
				public partial class _ImageSamplingLOT : IImageSamplingTool1
				{

					/// <summary>
					/// Writes an integer to the Sampling Resolution Type port through the device's
					/// integer setter. The outcome reaches the caller only through
					/// completionHandler, and the value is passed on unchanged with no range check
					/// here.
					/// </summary>
					public void SetSamplingResolutionType (int newValue, Action<OperationResult> completionHandler)
					{	
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Resolution Type"), newValue, completionHandler);
					}
				
					/// <summary>
					/// Each access to this getter runs CreateFromPath again on the literal path.
					/// The same literal is repeated in the four get and set methods below, so a
					/// renamed port must be changed in all five places for them to keep addressing
					/// one port.
					/// </summary>
					public VisionPortPath SamplingResolutionPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Resolution") ;} }
				
					/// <summary>
					/// Blocks on the device's real-valued read and hands back its
					/// OperationResult&lt;double&gt; as it is, with no check of success in this
					/// method.
					/// </summary>
					public OperationResult<double> GetSamplingResolution_Sync() { return _device.GetRealPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Resolution")); }
				
					/// <summary>
					/// Callback form of the read above. This method returns nothing itself, and the
					/// value reaches the caller only when the device invokes completionHandler.
					/// </summary>
					public void GetSamplingResolution (Action<OperationResult<double>> completionHandler)
					{	
						_device.GetRealPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Resolution"), completionHandler);
					}
				
					/// <summary>
					/// Sends newValue as a double through the real-valued setter, and the sync form
					/// returns the device's OperationResult directly.
					/// </summary>
					public OperationResult SetSamplingResolution_Sync (double newValue) { return _device.SetRealPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Resolution"), newValue); }
				
					public void SetSamplingResolution (double newValue, Action<OperationResult> completionHandler)
					{	
						_device.SetRealPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Resolution"), newValue, completionHandler);
					}
				
					/// <summary>
					/// Y Sampling Resolution has its own path, separate from Sampling Resolution,
					/// so a write through SetSamplingResolution does not address this port and each
					/// one must be set on its own.
					/// </summary>
					public VisionPortPath YSamplingResolutionPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Y Sampling Resolution") ;} }
				
					public OperationResult<double> GetYSamplingResolution_Sync() { return _device.GetRealPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Y Sampling Resolution")); }
				
					public void GetYSamplingResolution (Action<OperationResult<double>> completionHandler)
					{	
						_device.GetRealPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Y Sampling Resolution"), completionHandler);
					}
				
					public OperationResult SetYSamplingResolution_Sync (double newValue) { return _device.SetRealPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Y Sampling Resolution"), newValue); }
				
					public void SetYSamplingResolution (double newValue, Action<OperationResult> completionHandler)
					{	
						_device.SetRealPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Y Sampling Resolution"), newValue, completionHandler);
					}
				
					/// <summary>
					/// Anti Alias Flag goes through the boolean accessors, and true or false is
					/// passed to the device with no conversion.
					/// </summary>
					public VisionPortPath AntiAliasFlagPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Anti Alias Flag") ;} }
				
					public OperationResult<bool> GetAntiAliasFlag_Sync() { return _device.GetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Anti Alias Flag")); }
				
					public void GetAntiAliasFlag (Action<OperationResult<bool>> completionHandler)
					{	
						_device.GetBooleanPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Anti Alias Flag"), completionHandler);
					}
				
					public OperationResult SetAntiAliasFlag_Sync (bool newValue) { return _device.SetBooleanPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Anti Alias Flag"), newValue); }
				
					public void SetAntiAliasFlag (bool newValue, Action<OperationResult> completionHandler)
					{	
						_device.SetBooleanPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Anti Alias Flag"), newValue, completionHandler);
					}
				
					/// <summary>
					/// Sampling Rotation is read and written as a plain int. No allowed values are
					/// checked in this class, so whatever the caller passes reaches the device.
					/// </summary>
					public VisionPortPath SamplingRotationPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Rotation") ;} }
				
					public OperationResult<int> GetSamplingRotation_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Rotation")); }
				
					public void GetSamplingRotation (Action<OperationResult<int>> completionHandler)
					{	
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Rotation"), completionHandler);
					}
				
					public OperationResult SetSamplingRotation_Sync (int newValue) { return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Rotation"), newValue); }
				
					public void SetSamplingRotation (int newValue, Action<OperationResult> completionHandler)
					{	
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Sampling Rotation"), newValue, completionHandler);
					}
				
					/// <summary>
					/// Mirror, like Sampling Rotation, travels as an int with no mapping or
					/// validation on this side.
					/// </summary>
					public VisionPortPath MirrorPort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Mirror") ;} }
				
					public OperationResult<int> GetMirror_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Mirror")); }
				
					public void GetMirror (Action<OperationResult<int>> completionHandler)
					{	
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Mirror"), completionHandler);
					}
				
					public OperationResult SetMirror_Sync (int newValue) { return _device.SetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Mirror"), newValue); }
				
					public void SetMirror (int newValue, Action<OperationResult> completionHandler)
					{	
						_device.SetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Mirror"), newValue, completionHandler);
					}
				
					/// <summary>
					/// Process Time is exposed here with a path property and integer readers only.
					/// </summary>
					public VisionPortPath ProcessTimePort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Process Time") ;} }
				
					public OperationResult<int> GetProcessTime_Sync() { return _device.GetIntegerPortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Process Time")); }
				
					public void GetProcessTime (Action<OperationResult<int>> completionHandler)
					{	
						_device.GetIntegerPortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Process Time"), completionHandler);
					}
				
					/// <summary>
					/// Output Image is read through the image accessors, which yield a VisionImage
					/// inside the OperationResult. Like Process Time, it has readers only here.
					/// </summary>
					public VisionPortPath OutputImagePort { get { return VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Output Image") ;} }
				
					public OperationResult<VisionImage> GetOutputImage_Sync() { return _device.GetImagePortValue_Sync (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Output Image")); }
				
					public void GetOutputImage (Action<OperationResult<VisionImage>> completionHandler)
					{	
						_device.GetImagePortValue (VisionPort.CreateFromPath ("Sample Advanced OCR.Image In Task.Image Sampling LOT:Output Image"), completionHandler);
					}
				
				}
			}
		}
	}
}
