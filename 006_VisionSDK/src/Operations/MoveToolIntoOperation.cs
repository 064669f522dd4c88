/*
 * Abstract port operation carrying an IntoTool name and a BranchName string.
 */
namespace VisionSDK.Operations
{
	public abstract class MoveToolIntoOperation : VisionPortOperation 
	{
		public string IntoTool {get; set;}
		public string BranchName {get; set;}
	}
}
