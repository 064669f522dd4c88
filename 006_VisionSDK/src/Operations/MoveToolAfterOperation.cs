/*
 * Abstract port operation carrying AfterTool, the name of a reference tool.
 */
namespace VisionSDK.Operations
{
	public abstract class MoveToolAfterOperation : VisionPortOperation 
	{
		public string AfterTool {get; set;}
	}
}
