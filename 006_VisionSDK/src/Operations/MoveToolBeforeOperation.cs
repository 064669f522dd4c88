/*
 * Abstract port operation carrying BeforeTool, the name of a reference tool.
 */
namespace VisionSDK.Operations
{
	public abstract class MoveToolBeforeOperation : VisionPortOperation 
	{
		public string BeforeTool {get; set;}
	}
}
