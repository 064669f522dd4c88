/*
 * Abstract port operation carrying ToolType, the VisionToolType value it passes along.
 */
namespace VisionSDK.Operations
{
	public abstract class CreateToolOperation : VisionPortOperation 
	{
		public VisionToolType ToolType {get; set;}
	}
}
