/*
 * Abstract set operation over a long value, also carrying a long Mask.
 */
namespace VisionSDK.Operations {
	public abstract class WriteDigitalOutputsOperation : VisionSetOperation<long>
	{
		public long Mask { get; set;}
	}
}
