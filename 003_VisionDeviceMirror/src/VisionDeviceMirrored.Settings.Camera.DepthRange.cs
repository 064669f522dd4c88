using System;
using System.Linq;
using VisionSDK;

namespace VisionDeviceMirror
{
    /// <summary>
    /// Helper class provided as convenience for accessing the VisionTM device.
    /// </summary>
    public partial class VisionDeviceMirrored
    {
         /// <summary>
        /// Provides convenience methods for accessing the setting hierarchy of the VisionTM device.
        /// </summary>
        public partial class _Settings
        {
                /// <summary>
               /// Provides convenient access to the Camera settings.
               /// </summary>
               public partial class _Camera
               {
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Depth Range".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<VisionTolerance> GetDepthRange_Sync()
                   {
                        // Blocks the calling thread until the device answers; on the WPF UI thread
                        // that freezes the window for the whole round trip.
                        // VisionDeviceMirrored._device must be assigned before any member here is
                        // used, since every call goes through that shared static field.
                        return VisionDeviceMirrored._device.GetTolerancePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Depth Range"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetDepthRange(Action<OperationResult<VisionTolerance>> completionHandler)
                   {
                        // Returns at once; the value arrives only through completionHandler.
                        // Nothing here marshals to the WPF dispatcher, so a handler that touches
                        // controls must switch to the UI thread itself. The handler is forwarded
                        // without a null check.
                        VisionDeviceMirrored._device.GetTolerancePortValue(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Depth Range".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetDepthRange_Sync(VisionTolerance newValue)
                    {
                         // The path is rebuilt from the literal on every call rather than cached,
                         // so every copy of this Depth Range literal must be edited together.
                         // Nothing here catches, so an SDK exception reaches the caller unchanged.
                         return VisionDeviceMirrored._device.SetTolerancePortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Depth Range"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetDepthRange(VisionTolerance newValue, Action<OperationResult> completionHandler)
                   {
                        // This port carries a VisionTolerance, so it goes through the tolerance
                        // accessors; the accessor family must match the port's value type, unlike
                        // the integer ports below.
                        VisionDeviceMirrored._device.SetTolerancePortValue(VisionPort.CreateFromPath("Vision System.Camera:Depth Range"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Z Image Range Mapping".
                   /// </summary> 
                   /// <remarks>Range 1-2</remarks>
            
                   public VisionPortPath ZImageRangeMappingPort 
                   { 
                       get 
                       { 
                           // Builds a new path from the literal on every read; the getter keeps no
                           // cache. The methods below do not use this property and carry their own
                           // copies of the literal.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Z Image Range Mapping".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetZImageRangeMapping_Sync()
                   {
                        // Result holds the mapping only on success.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Z Image Range Mapping"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetZImageRangeMapping(Action<OperationResult<int>> completionHandler)
                   {
                        // Mapping arrives only through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Z Image Range Mapping".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetZImageRangeMapping_Sync(int newValue)
                    {
                         // newValue is forwarded unchecked; keep it within 1-2, the range given
                         // for this port.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Z Image Range Mapping"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetZImageRangeMapping(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same 1-2 rule, unchecked here.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Z Image Range Mapping"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Min Valid Pixel Intensity".
                   /// </summary> 
                   /// <remarks>Intensity 0-255</remarks>
            
                   public VisionPortPath MinValidPixelIntensityPort 
                   { 
                       get 
                       { 
                           // The getter rebuilds the path on each read, and the methods below hold
                           // their own copies of this literal.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Min Valid Pixel Intensity".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetMinValidPixelIntensity_Sync()
                   {
                        // Result holds the stored minimum only on success; check the status before
                        // reading the value, because a failed read carries no usable intensity.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Min Valid Pixel Intensity"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetMinValidPixelIntensity(Action<OperationResult<int>> completionHandler)
                   {
                        // Minimum arrives only through completionHandler, independent of any
                        // pending maximum read.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Min Valid Pixel Intensity".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetMinValidPixelIntensity_Sync(int newValue)
                    {
                         // Min and max valid intensity are two separate device writes with nothing
                         // wrapping them; if the second write fails, the first stays applied, so
                         // check both results.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Min Valid Pixel Intensity"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetMinValidPixelIntensity(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Forwarded unchecked; keep newValue within 0-255 as the remarks state.
                        // The handler reports only this write, never the state of the maximum
                        // bound.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Min Valid Pixel Intensity"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Max Valid Pixel Intensity".
                   /// </summary> 
                   /// <remarks>Intensity 0-255</remarks>
            
                   public VisionPortPath MaxValidPixelIntensityPort 
                   { 
                       get 
                       { 
                           // Same prefix as every port in this class; only the text after the
                           // colon differs per setting.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Max Valid Pixel Intensity".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetMaxValidPixelIntensity_Sync()
                   {
                        // Reading both bounds takes two round trips, so the pair can disagree if
                        // other software writes between them, as the setter notes warn.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Max Valid Pixel Intensity"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetMaxValidPixelIntensity(Action<OperationResult<int>> completionHandler)
                   {
                        // Maximum arrives only through completionHandler and is meaningful only on
                        // success.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Max Valid Pixel Intensity".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetMaxValidPixelIntensity_Sync(int newValue)
                    {
                         // Paired with the minimum setter: changing both bounds takes two
                         // independent calls, and between them the device holds one new and one
                         // old bound.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Max Valid Pixel Intensity"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetMaxValidPixelIntensity(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Forwarded unchecked; keep newValue within 0-255. Issuing this right
                        // after the minimum setter gives no ordering between the two completions
                        // from this code.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Max Valid Pixel Intensity"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Stereo Matching Correlation Window Size".
                   /// </summary> 
            
                   public VisionPortPath StereoMatchingCorrelationWindowSizePort 
                   { 
                       get 
                       { 
                           // Fresh path on each read; no cache is kept.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Stereo Matching Correlation Window Size".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetStereoMatchingCorrelationWindowSize_Sync()
                   {
                        // Result holds the window size only on success.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Stereo Matching Correlation Window Size"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetStereoMatchingCorrelationWindowSize(Action<OperationResult<int>> completionHandler)
                   {
                        // Size arrives only through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Stereo Matching Correlation Window Size".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetStereoMatchingCorrelationWindowSize_Sync(int newValue)
                    {
                         // No range is given for the window size, so this class assumes none;
                         // newValue is forwarded as is.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Stereo Matching Correlation Window Size"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetStereoMatchingCorrelationWindowSize(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Forwarded unchecked; the handler reports whether the device accepted it.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Correlation Window Size"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Stereo Matching Accuracy".
                   /// </summary> 
                   /// <remarks>Range 0-3</remarks>
            
                   public VisionPortPath StereoMatchingAccuracyPort 
                   { 
                       get 
                       { 
                           // Fresh path on each read; the methods rebuild the same literal
                           // themselves.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Stereo Matching Accuracy".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetStereoMatchingAccuracy_Sync()
                   {
                        // Result holds the accuracy level only on success.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Stereo Matching Accuracy"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetStereoMatchingAccuracy(Action<OperationResult<int>> completionHandler)
                   {
                        // Level arrives only through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Stereo Matching Accuracy".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetStereoMatchingAccuracy_Sync(int newValue)
                    {
                         // Keep newValue within 0-3 per the remarks; the value is forwarded
                         // unchecked.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Stereo Matching Accuracy"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetStereoMatchingAccuracy(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same 0-3 rule, unchecked here.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Accuracy"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Stereo Matching Reliability".
                   /// </summary> 
                   /// <remarks>Range 0-2</remarks>
            
                   public VisionPortPath StereoMatchingReliabilityPort 
                   { 
                       get 
                       { 
                           // Literal copies in the property and methods must be changed together.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Stereo Matching Reliability".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetStereoMatchingReliability_Sync()
                   {
                        // Result holds the reliability level only on success.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Stereo Matching Reliability"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetStereoMatchingReliability(Action<OperationResult<int>> completionHandler)
                   {
                        // Level arrives only through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Stereo Matching Reliability".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetStereoMatchingReliability_Sync(int newValue)
                    {
                         // Keep newValue within 0-2 per the remarks; forwarded unchecked.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Stereo Matching Reliability"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetStereoMatchingReliability(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same 0-2 rule, unchecked here.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Reliability"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Stereo Matching Confidence".
                   /// </summary> 
                   /// <remarks>Range 0-2</remarks>
            
                   public VisionPortPath StereoMatchingConfidencePort 
                   { 
                       get 
                       { 
                           // Literal copies in the property and methods must be changed together.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Stereo Matching Confidence".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetStereoMatchingConfidence_Sync()
                   {
                        // Result holds the confidence level only on success.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Stereo Matching Confidence"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetStereoMatchingConfidence(Action<OperationResult<int>> completionHandler)
                   {
                        // Level arrives only through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Stereo Matching Confidence".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetStereoMatchingConfidence_Sync(int newValue)
                    {
                         // Keep newValue within 0-2 per the remarks; forwarded unchecked.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Stereo Matching Confidence"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetStereoMatchingConfidence(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same 0-2 rule, unchecked here.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Stereo Matching Confidence"), newValue, completionHandler);
                   }
            
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable Flex View".
                   /// </summary> 
            
                   public VisionPortPath EnableFlexViewPort 
                   { 
                       get 
                       { 
                           // Fresh path on each read; the methods keep their own copies of the
                           // literal.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable Flex View".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<bool> GetEnableFlexView_Sync()
                   {
                        // Reads only the enable flag, not the autoshifting mode.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Enable Flex View"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetEnableFlexView(Action<OperationResult<bool>> completionHandler)
                   {
                        // Flag arrives only through completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Enable Flex View".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetEnableFlexView_Sync(bool newValue)
                    {
                         // Writes only the enable flag; the autoshifting mode is a separate port
                         // and is left as it is.
                         return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Enable Flex View"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetEnableFlexView(bool newValue, Action<OperationResult> completionHandler)
                   {
                        // The handler reports only this flag write, not the autoshifting state.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Flex View"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Flex View Autoshifting".
                   /// </summary> 
                   /// <remarks>0-No autoshifting; 1-Fast autoshifting; 2-Accurate autoshifting</remarks>
            
                   public VisionPortPath FlexViewAutoshiftingPort 
                   { 
                       get 
                       { 
                           // Autoshifting is its own port, separate from the Enable Flex View
                           // flag; each is read and written on its own.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Flex View Autoshifting".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetFlexViewAutoshifting_Sync()
                   {
                        // A read yields 0, 1 or 2 in the coding given by the remarks; map it at
                        // the call site.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Flex View Autoshifting"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetFlexViewAutoshifting(Action<OperationResult<int>> completionHandler)
                   {
                        // Value arrives only through completionHandler, meaningful only on
                        // success.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Flex View Autoshifting".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetFlexViewAutoshifting_Sync(int newValue)
                    {
                         // Values are plain ints: 0 none, 1 fast, 2 accurate per the remarks;
                         // there is no enum here, so call sites must use these numbers, and others
                         // are forwarded unchecked.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Flex View Autoshifting"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetFlexViewAutoshifting(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same 0-2 coding as the blocking setter, unchecked here.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Flex View Autoshifting"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Number ofThreads".
                   /// </summary> 
                   /// <remarks>Number of processing threads to use. 1-8; 8-fast; 1-slow; default 8.</remarks>
            
                   public VisionPortPath NumberOfThreadsPort 
                   { 
                       get 
                       { 
                           // The literal must match the device port name exactly as written here;
                           // the property and the four methods each hold their own copy, so edit
                           // them together.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Number ofThreads".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetNumberOfThreads_Sync()
                   {
                        // Reports the device's processing thread setting, not anything about
                        // threads in this application.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Number ofThreads"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetNumberOfThreads(Action<OperationResult<int>> completionHandler)
                   {
                        // Returns at once; the thread count arrives only through
                        // completionHandler, and only when the result reports success.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Number ofThreads".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetNumberOfThreads_Sync(int newValue)
                    {
                         // The remarks give 1-8 with default 8; this method forwards newValue
                         // unchecked, so zero or a negative count reaches the device untouched.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Number ofThreads"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetNumberOfThreads(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same unchecked forwarding as the blocking setter; keep newValue in 1-8.
                        // Completion comes only through the handler, so do not read the value back
                        // before it fires.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Number ofThreads"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable Laser Line Thickness Image".
                   /// </summary> 
                   /// <remarks>When it is set to true, user can obtain laser line thickness image</remarks>
            
                   public VisionPortPath EnableLaserLineThicknessImagePort 
                   { 
                       get 
                       { 
                           // Fresh path on each read; the methods keep their own copies.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable Laser Line Thickness Image".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<bool> GetEnableLaserLineThicknessImage_Sync()
                   {
                        // Reads only the flag, not any image.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Enable Laser Line Thickness Image"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetEnableLaserLineThicknessImage(Action<OperationResult<bool>> completionHandler)
                   {
                        // Flag arrives only through completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Enable Laser Line Thickness Image".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetEnableLaserLineThicknessImage_Sync(bool newValue)
                    {
                         // Writes only the flag; per the remarks the thickness image is obtainable
                         // only while it is true.
                         return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Enable Laser Line Thickness Image"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetEnableLaserLineThicknessImage(bool newValue, Action<OperationResult> completionHandler)
                   {
                        // The handler reports only this flag write.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Line Thickness Image"), newValue, completionHandler);
                   }
            
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable Laser Profile Mode".
                   /// </summary> 
            
                   public VisionPortPath EnableLaserProfileModePort 
                   { 
                       get 
                       { 
                           // Fresh path on each read; the methods keep their own copies.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable Laser Profile Mode".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<bool> GetEnableLaserProfileMode_Sync()
                   {
                        // Reads only the profile mode flag.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Enable Laser Profile Mode"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetEnableLaserProfileMode(Action<OperationResult<bool>> completionHandler)
                   {
                        // Flag arrives only through completionHandler.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Enable Laser Profile Mode".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetEnableLaserProfileMode_Sync(bool newValue)
                    {
                         // Writes only this flag; brightness and the other laser ports are left as
                         // they are.
                         return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Enable Laser Profile Mode"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetEnableLaserProfileMode(bool newValue, Action<OperationResult> completionHandler)
                   {
                        // The handler reports only this flag write.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Laser Profile Mode"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Line Trigger Direction".
                   /// </summary> 
                   /// <remarks>0-clockwise; 1-Anti-clockwise</remarks>
            
                   public VisionPortPath LineTriggerDirectionPort 
                   { 
                       get 
                       { 
                           // Fresh path on each read; not used by the methods below.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Line Trigger Direction".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetLineTriggerDirection_Sync()
                   {
                        // Map the returned int with the 0/1 coding from the remarks.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Line Trigger Direction"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetLineTriggerDirection(Action<OperationResult<int>> completionHandler)
                   {
                        // Direction arrives only through completionHandler, meaningful only on
                        // success.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Line Trigger Direction".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetLineTriggerDirection_Sync(int newValue)
                    {
                         // 0 is clockwise and 1 anti-clockwise per the remarks; no enum exists
                         // here and other values are forwarded unchecked.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Line Trigger Direction"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetLineTriggerDirection(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same 0/1 coding, unchecked here.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Trigger Direction"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable HDR Mode".
                   /// </summary> 
                   /// <remarks>When it is set to be true, capture two kind of images with different shutter speed, fuse the two images together</remarks>
            
                   public VisionPortPath EnableHDRModePort 
                   { 
                       get 
                       { 
                           // Fresh path on each read; the methods below keep their own copies of
                           // the literal.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable HDR Mode".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<bool> GetEnableHDRMode_Sync()
                   {
                        // Reads only the HDR flag; the second shutter speed must be read with its
                        // own call.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Enable HDR Mode"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetEnableHDRMode(Action<OperationResult<bool>> completionHandler)
                   {
                        // The flag arrives only through completionHandler, and only when the
                        // result reports success.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Enable HDR Mode".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetEnableHDRMode_Sync(bool newValue)
                    {
                         // Per the remarks, HDR fuses two captures at different shutter speeds;
                         // the second shutter speed is a separate port, written independently of
                         // this flag.
                         return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Enable HDR Mode"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetEnableHDRMode(bool newValue, Action<OperationResult> completionHandler)
                   {
                        // Flipping HDR and setting the second shutter speed are two calls with no
                        // ordering between their completions from this code.
                        VisionDeviceMirrored._device.SetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable HDR Mode"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Second Shutter Speed".
                   /// </summary> 
            
                   public VisionPortPath SecondShutterSpeedPort 
                   { 
                       get 
                       { 
                           // No range is given for this port in its remarks, so none can be
                           // assumed from this class.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Second Shutter Speed".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetSecondShutterSpeed_Sync()
                   {
                        // Blocks until the device answers; avoid calling it on the WPF UI thread
                        // in a loop.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Second Shutter Speed"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetSecondShutterSpeed(Action<OperationResult<int>> completionHandler)
                   {
                        // Value arrives only through completionHandler, meaningful only on
                        // success.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Second Shutter Speed".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetSecondShutterSpeed_Sync(int newValue)
                    {
                         // Written independently of the HDR flag; nothing here ties this value to
                         // HDR being enabled, and newValue is forwarded unchecked.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Second Shutter Speed"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetSecondShutterSpeed(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same unchecked forwarding as the blocking setter; completion comes only
                        // through the handler.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Second Shutter Speed"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Laser Brightness".
                   /// </summary> 
                   /// <remarks>Brightness. 0-laser off; 1-medium brightness; 2-Max brightness</remarks>
            
                   public VisionPortPath LaserBrightnessPort 
                   { 
                       get 
                       { 
                           // Fresh path on each read; this property is not used by the methods
                           // below.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Laser Brightness".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetLaserBrightness_Sync()
                   {
                        // A read of 0 means the laser is off per the remarks, not a failed read;
                        // check the result status for failure.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Laser Brightness"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetLaserBrightness(Action<OperationResult<int>> completionHandler)
                   {
                        // A delivered 0 means laser off, not failure; failure shows in the result
                        // status.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Laser Brightness".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetLaserBrightness_Sync(int newValue)
                    {
                         // Per the remarks, 0 is a valid value that turns the laser off, not an
                         // error code; 1 and 2 are brightness levels, and any other value is
                         // forwarded unchecked.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Laser Brightness"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetLaserBrightness(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same rule as the blocking setter: 0 switches the laser off, so passing a
                        // default-initialised int does exactly that.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Laser Brightness"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Laser Line Brightness Threshold for Valid Pixels".
                   /// </summary> 
                   /// <remarks>Intensity in range 0-255</remarks>
            
                   public VisionPortPath LaserLineBrightnessThresholdForValidPixelsPort 
                   { 
                       get 
                       { 
                           // The long literal must stay identical in the property and all four
                           // methods, since each rebuilds the path from its own copy.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Laser Line Brightness Threshold for Valid Pixels".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<int> GetLaserLineBrightnessThresholdForValidPixels_Sync()
                   {
                        // Result holds the threshold only on success.
                        return VisionDeviceMirrored._device.GetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Laser Line Brightness Threshold for Valid Pixels"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetLaserLineBrightnessThresholdForValidPixels(Action<OperationResult<int>> completionHandler)
                   {
                        // Threshold arrives only through completionHandler.
                        VisionDeviceMirrored._device.GetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Laser Line Brightness Threshold for Valid Pixels".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetLaserLineBrightnessThresholdForValidPixels_Sync(int newValue)
                    {
                         // Keep newValue within 0-255 per the remarks; it is forwarded without
                         // clamping.
                         return VisionDeviceMirrored._device.SetIntegerPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Laser Line Brightness Threshold for Valid Pixels"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetLaserLineBrightnessThresholdForValidPixels(int newValue, Action<OperationResult> completionHandler)
                   {
                        // Same 0-255 rule, unchecked here; the handler reports only this write.
                        VisionDeviceMirrored._device.SetIntegerPortValue(VisionPort.CreateFromPath("Vision System.Camera:Laser Line Brightness Threshold for Valid Pixels"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Line Step (mm)".
                   /// </summary> 
            
                   public VisionPortPath LineStepMmPort 
                   { 
                       get 
                       { 
                           // The unit in parentheses is part of the port name, so it must stay in
                           // the literal exactly as written in all copies.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Line Step (mm)".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<double> GetLineStepMm_Sync()
                   {
                        // The only real-valued port in this class, read through the real accessor
                        // as a double; the unit is millimetres per the port name, so 0.5 means
                        // half a millimetre.
                        return VisionDeviceMirrored._device.GetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Line Step (mm)"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetLineStepMm(Action<OperationResult<double>> completionHandler)
                   {
                        // Delivers the step as a double through completionHandler; the value is
                        // meaningful only when the result reports success.
                        VisionDeviceMirrored._device.GetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Line Step (mm)".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetLineStepMm_Sync(double newValue)
                    {
                         // newValue is sent as a double in millimetres with no rounding or range
                         // check here; a NaN or negative value is forwarded as is.
                         return VisionDeviceMirrored._device.SetRealPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Line Step (mm)"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetLineStepMm(double newValue, Action<OperationResult> completionHandler)
                   {
                        // Same unchecked forwarding as the blocking setter; the handler reports
                        // only whether the device accepted this one write.
                        VisionDeviceMirrored._device.SetRealPortValue(VisionPort.CreateFromPath("Vision System.Camera:Line Step (mm)"), newValue, completionHandler);
                   }
                 
                   /// <summary>
                   /// Provides synchronous access to the read-write port "External Setting Path".
                   /// </summary> 
 
                   public VisionPortPath ExternalSettingPathPort 
                   { 
                       get 
                       { 
                           // The only string-valued port in this class; the getter builds a fresh
                           // path each time and holds no cache.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:External Setting Path");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "External Setting Path".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<string> GetExternalSettingPath_Sync()
                   {
                        // Returns the string stored on the device; nothing here checks it as a
                        // path on read either.
                        return VisionDeviceMirrored._device.GetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "External Setting Path"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetExternalSettingPath(Action<OperationResult<string>> completionHandler)
                   {
                        // The string arrives only through completionHandler; treat it as absent
                        // unless the result reports success.
                        VisionDeviceMirrored._device.GetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "External Setting Path".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetExternalSettingPath_Sync(string newValue)
                    {
                         // A null or empty string is forwarded without checks; this class never
                         // tests whether the path exists anywhere.
                         return VisionDeviceMirrored._device.SetStringPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"), newValue);
                    }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "External Setting Path"
                   /// </summary>                        
                   /// <param name="completionHandler">Called when the operation completes.  
                   /// Result indicates success or failure.
                   /// Values read separately from hardware can cause this operation to
                   /// fail due to inherent concurrency limitations (other software or the
                   /// runtime system itself may modify the value).
                   /// This may result in an exception.                       
                   /// </param>
                   public void SetExternalSettingPath(string newValue, Action<OperationResult> completionHandler)
                   {
                        // Same as the blocking setter: the string goes to the device unchecked,
                        // and success in the handler says only that the write was accepted.
                        VisionDeviceMirrored._device.SetStringPortValue(VisionPort.CreateFromPath("Vision System.Camera:External Setting Path"), newValue, completionHandler);
                   }
            
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable Load of External Settings".
                   /// </summary> 
            
                   public VisionPortPath EnableLoadOfExternalSettingsPort 
                   { 
                       get 
                       { 
                           // The property and the three methods each hold their own copy of this
                           // literal, so a rename must touch all four.
                           return VisionSDK.VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings");
                       } 
                   }          
                   
                   /// <summary>
                   /// Provides synchronous access to the read-write port "Enable Load of External Settings".
                   /// </summary>
                   /// <returns>Result contains current value</returns>                    
                   public OperationResult<bool> GetEnableLoadOfExternalSettings_Sync()
                   {
                        // Reads the flag alone; it says nothing about whether the stored path is
                        // valid or was ever set.
                        return VisionDeviceMirrored._device.GetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"));
                   }

                   /// <summary>
                   /// Provides asynchronous access to the read-write port "Enable Load of External Settings"
                   /// </summary>
                   /// <param name="completionHandler">
                   /// Called when operation completes.  
                   /// Result contains current value, if successful.
                   /// </param>         
                   public void GetEnableLoadOfExternalSettings(Action<OperationResult<bool>> completionHandler)
                   {
                        // Result arrives only through completionHandler and is meaningful only on
                        // success.
                        VisionDeviceMirrored._device.GetBooleanPortValue(VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"), completionHandler);
                   }

                    /// <summary>
                    /// Provides synchronous access to the read-write port "Enable Load of External Settings".
                    /// </summary>
                    /// <param name="newValue">The value to set</param> 
                    /// <returns>
                    /// Result indicates success or failure.
                    /// Values read separately from hardware can cause this operation to
                    /// fail due to inherent concurrency limitations (other software or the
                    /// runtime system itself may modify the value).
                    /// This may result in an exception.
                    /// </returns>  
                    public OperationResult SetEnableLoadOfExternalSettings_Sync(bool newValue)
                    {
                         // Setting the path and enabling the load are separate writes, and this
                         // class imposes no order between them; callers that need the path in
                         // place first must finish that write before calling this.
                         return VisionDeviceMirrored._device.SetBooleanPortValue_Sync(VisionPort.CreateFromPath("Vision System.Camera:Enable Load of External Settings"), newValue);
                    }

               }
        }
    }
}
