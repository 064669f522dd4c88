/*
 * Reads and writes the image held by the value port of the ImageIn tool under the Inspection View
 * task. Each request is forwarded to the static _device with a path built by
 * VisionPort.CreateFromPath. The getters and setters share one path, so a SetValue followed by
 * GetValue addresses the same port.
 */
using System;

using VisionSDK;

namespace VisionDeviceMirror
{
  public partial class VisionDeviceMirrored
  {
    public partial class _Inspection
    {
      public partial class _View
      {
        
        public partial class _ImageIn
        {
          public OperationResult<VisionImage> GetValue_Sync()
          {
            return VisionDeviceMirrored._device.GetImagePortValue_Sync(VisionPort.CreateFromPath("Inspection.View.ImageIn:value"));
          }

          public void GetValue(Action<OperationResult<VisionImage>> completionHandler)
          {
            VisionDeviceMirrored._device.GetImagePortValue(VisionPort.CreateFromPath("Inspection.View.ImageIn:value"), completionHandler);
          }

          /// <summary>
          /// newValue goes to SetImagePortValue_Sync exactly as passed; no null check is made here.
          /// </summary>
          public OperationResult SetValue_Sync(VisionImage newValue)
          {
            return VisionDeviceMirrored._device.SetImagePortValue_Sync(VisionPort.CreateFromPath("Inspection.View.ImageIn:value"), newValue);
          }

          public void SetValue(VisionImage newValue, Action<OperationResult> completionHandler)
          {
            VisionDeviceMirrored._device.SetImagePortValue(VisionPort.CreateFromPath("Inspection.View.ImageIn:value"), newValue, completionHandler);
          }

          
        }
      }
    }
  }
}
