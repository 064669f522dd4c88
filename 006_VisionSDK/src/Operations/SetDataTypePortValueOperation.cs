/*
 * Abstract set-port operation whose value is a VisionPortType; it adds no members.
 */
namespace VisionSDK.Operations
{
	public abstract class SetDataTypePortValueOperation : VisionSetPortOperation<VisionPortType>
	{
	}
}
