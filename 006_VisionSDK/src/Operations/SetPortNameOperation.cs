/*
 * Abstract port operation carrying NewName, the replacement name string.
 */
namespace VisionSDK.Operations
{
	public abstract class SetPortNameOperation : VisionPortOperation 
	{
		public string NewName {get; set;}
	}
}
